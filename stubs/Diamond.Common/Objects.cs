// Stands in for Diamond's own Diamond.Common library, which can't be had here:
// the business objects this SDK names, with only the members its code uses.

using System.Collections.Generic;

namespace Diamond.Common.Objects
{
    public class InsObject
    {
        public string DigitalSignature { get; set; }
    }

    /// <summary>
    /// Validation items that travel with a request or a response.
    /// </summary>
    public class DiamondValidation
    {
        public List<string> Items { get; set; } = new List<string>();

        /// <summary>
        /// Adds the other validation's items to this one's; a null validation adds nothing.
        /// </summary>
        public void Merge(DiamondValidation other)
        {
            if (other != null)
            {
                Items.AddRange(other.Items);
            }
        }
    }

    public class IdValue
    {
    }

    public struct InsDateTime
    {
    }

    public class AgencyInfo
    {
    }

    public class AgencyData
    {
    }
}

namespace Diamond.Common.Objects.Policy
{
    public class Image
    {
    }

    public class PackagePart
    {
    }

    public class History
    {
    }

    public class AdditionalInterestList
    {
    }

    public class QuickLookup
    {
    }

    public class PolicySearchResult
    {
    }
}

namespace Diamond.Common.Objects.Policy.Agency
{
    public class Agency
    {
    }
}

namespace Diamond.Common.Objects.Transactions
{
    public class SubmitVersion
    {
    }

    public class SubmitTransInfo
    {
    }
}

namespace Diamond.Common.Objects.Billing
{
    public class ApplyCash
    {
    }

    public class BusinessData
    {
    }

    public class PayPlanPreview
    {
    }

    public class AccountBalance
    {
    }

    public class AccountInfo
    {
    }

    public class Future
    {
    }

    public class Cash
    {
    }

    public class Data
    {
    }

    public class CreditCard
    {
    }
}

namespace Diamond.Common.Objects.EFT
{
    public class Eft
    {
    }

    public class EftAccount
    {
    }

    public class EFTTokenData
    {
    }
}

namespace Diamond.Common.Objects.Printing
{
    public class PrintForm
    {
    }

    public class PrintEvent
    {
    }

    public class ReprintHistory
    {
    }
}

namespace Diamond.Common.Objects.ThirdParty
{
    public class IntegrationToken
    {
    }
}

namespace Diamond.Common.Objects.Workflow
{
    public class Workflow
    {
    }
}

namespace Diamond.Common.Objects.VehicleInfoLookup
{
    public class VehicleInfoLookupResults
    {
    }
}

namespace Diamond.Common.Objects.VehicleSymbolPlanLookup
{
    public class VehicleSymbolPlanLookupResults
    {
    }
}

namespace Diamond.Common.Objects.Attachments
{
    public class AttachKeys
    {
    }

    public class DiaryInfo
    {
    }

    public class AttachListItem
    {
    }
}

namespace Diamond.Common.Objects.Claims
{
    public class Claim
    {
    }

    public class ClaimDetailInfo
    {
    }

    public class ClaimEntity
    {
    }

    public class Inquiry
    {
    }
}

namespace Diamond.Common.Objects.Claims.ClaimControl
{
    public class ClaimControlVehicle
    {
    }

    public class ClaimControlScreenData
    {
    }
}

namespace Diamond.Common.Objects.Claims.List
{
    public class ClaimListData
    {
    }

    public class Financials
    {
    }
}

namespace Diamond.Common.Objects.Lookup
{
    public class CityStateZipCountyLookup
    {
    }
}

namespace Diamond.Common.Objects.Notes
{
    public struct NoteKeyStruct
    {
    }

    public struct LoadNoteStruct
    {
    }
}

namespace Diamond.Common.Objects.Web
{
    public class WebVersion
    {
    }
}

// Named only in the SDK's using lines.
namespace Diamond.Common.Objects.Messages
{
}

namespace Diamond.Common.Objects.SearchCriteria
{
}
