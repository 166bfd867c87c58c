/*
 * Fetches two lot lists in one transaction through the Lot repository. The amendment id selects
 * the request amendment lots, and the request id selects the procedure request lots. Once both
 * queries return, Success is set to true.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction : GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionGenerated
	{
		public GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		public GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		public GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#region Execution Logic

		protected override void ExecuteInternal()
		{
			// A new output replaces any earlier one, so a second run does not carry lists over.
			this.Output = new GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionOuput();
			// The two queries do not depend on each other; each reads its own id from Input.
			this.Output.RequestAmendmentLots = Lot.Repository.ByRequestAmendmentLots(this.Input.RequestAmendmentId);
			this.Output.RequestLots = Lot.Repository.ByProcedureRequestLots(this.Input.RequestId);
			// This is reached only after both queries finish, so an exception from either leaves
			// Success unset.
			this.Output.Success = true;
		}

		#endregion
	}
}
