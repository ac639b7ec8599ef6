/*
 * Defines the save-and-rate request: an optional image, the package part numbers to save, an
 * optional updated package part and a required validation screen type.
 */
using Diamond.Common.Objects;
using Diamond.Common.Objects.Policy;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.PolicyService.SaveRate
{
    public class Request : RequestBase<RequestData>
    { }

    public class RequestData
    {
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public Image Image { get; set; }

        /// <summary>
        /// Marked required but has no initializer, so it is null until the caller assigns a list.
        /// The SaveClient version, by contrast, starts empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<IdValue> PackagePartNumsToSave { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(null)]
        public PackagePart UpdatedPackagePart { get; set; }

        [DataMember(IsRequired = true)]
        public int ValidationScreenType { get; set; }
    }
}
