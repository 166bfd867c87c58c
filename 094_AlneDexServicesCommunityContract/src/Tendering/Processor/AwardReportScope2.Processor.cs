using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Processor
{
	public static partial class AwardReportScopeProcessor
	{
		public static partial class ListWS
        {
		}
	}
}
