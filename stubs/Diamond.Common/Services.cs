// Stands in for Diamond's own Diamond.Common library, which can't be had here:
// the service message types this SDK names, with only the members its code uses.

namespace Diamond.Common.Services.Messages.ThirdPartyService.ReportsScreen
{
    public class ReportItem
    {
    }
}
