// Stands in for Diamond's own Diamond.Common library, which can't be had here:
// the enumerations this SDK names, with only the members its code uses.

namespace Diamond.Common.Enums
{
    public enum PolicyAction
    {
        None
    }

    public enum TransType
    {
    }

    public enum TransSource
    {
    }
}

namespace Diamond.Common.Enums.Security
{
    public enum BusinessInterfaceSourceType
    {
    }
}

namespace Diamond.Common.Enums.VehicleInfoLookupType
{
    public enum VehicleInfoLookupType
    {
    }

    public enum VehicleInfoLookupIndicatorType
    {
    }
}

namespace Diamond.Common.Enums.Vin
{
    public enum MakeModelLookupType
    {
    }
}

namespace Diamond.Common.Enums.Web
{
    public enum RouteType
    {
    }
}

// Named only in the SDK's using lines.
namespace Diamond.Common.Enums.PolicySearchEnumerations
{
}

namespace Diamond.Common.Enums.ThirdParty
{
}
