/*
 * Reads attributes by reflection from two message members and checks the hints the gateway's
 * serializer relies on: a SOAP wire name, a value to write for null, a default enum value and a
 * mixed-array mark.
 */
using System.Reflection;
using Diamond.Common.Enums;
using Diamond.SDK.Services.Messages;
using Diamond.SDK.Services.Messages.VinService.GetVehicleInfoLookupMappings;
using Xunit;
using SaveClientData = Diamond.SDK.Services.Messages.PolicyService.SaveClient.RequestData;

namespace Diamond.SDK.Tests
{
    public class GatewayHintsTests
    {
        [Fact]
        public void MembersCarryTheirHintsForTheGatewaysSerializer()
        {
            var lookupType = typeof(MappingItem).GetProperty(nameof(MappingItem.LookupTypeId)).GetCustomAttribute<SoapMemberAttribute>();
            var companyStateLob = typeof(MappingItem).GetProperty(nameof(MappingItem.CompanyStateLobId)).GetCustomAttribute<SoapMemberAttribute>();
            var policyAction = typeof(SaveClientData).GetProperty(nameof(SaveClientData.PolicyAction)).GetCustomAttribute<DiamondDefaultValueAttribute>();

            // LookupTypeId goes on the wire as "Type" and has no replacement for null.
            // CompanyStateLobId keeps its own name, so Name stays null, and writes "0" for null.
            Assert.Equal("Type", lookupType.Name);
            Assert.Null(lookupType.ValueForNull);
            Assert.Null(companyStateLob.Name);
            Assert.Equal("0", companyStateLob.ValueForNull);
            Assert.Equal(PolicyAction.None, policyAction.Value);
            // GetCustomAttribute gives null when the attribute is absent, so NotNull checks that
            // the mixed-array mark is present.
            Assert.NotNull(typeof(SaveClientData).GetProperty(nameof(SaveClientData.PackagePartNumsToSave)).GetCustomAttribute<MixedArrayAttribute>());
        }
    }
}
