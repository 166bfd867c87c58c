/*
 * Recomputes supplier invitations for a contract notice, applies them, reports the outcome and
 * records process info for the event. A calculation step may replace the notice and produces the
 * ERP parameterization. Only when that step succeeds does the save step run with the calculation's
 * results. Output.Success and Output.ErrorMessage reflect whichever step ran last. No exception is
 * caught, so a throwing helper skips the process info and the event result.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NotifyInvitedSuppliersBusinessTransaction : NotifyInvitedSuppliersBusinessTransactionGenerated
	{
		public NotifyInvitedSuppliersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public NotifyInvitedSuppliersBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public NotifyInvitedSuppliersBusinessTransaction(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			this.Output = new NotifyInvitedSuppliersBusinessTransactionOuput();

			ContractNotice contractNotice = Input.ContractNotice;
			string errorMessage;
			bool success;

			Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Interests.InterestGetByFiltersQueryResultSet> parameterizationErpSystems;
			// The notice is passed by ref, so the helper may swap the local notice. Later steps
			// use that value rather than Input.ContractNotice.
			InvitedSuppliersHelper.CalculateNotifyInvitedSuppliers(ref contractNotice,
				Input.ContractNoticeUniqueIdentifier, Input.RemovedInvitationCompanyCodes,
				Input.AddedParties, Input.NotifyMarketplacesWithNewRequest, Input.MatchInterests,
				Input.FilterCountryOriginCode, out parameterizationErpSystems, out errorMessage, out success);

			// On failure, saving is skipped, and the calculation's false flag and message go
			// straight to Output.
			if (success)
			{
				// This call overwrites errorMessage and success, so a failing save replaces the
				// result of a successful calculation.
				InvitedSuppliersHelper.SaveAndPerformOperations(contractNotice,
				Input.RemovedInvitationCompanyCodes,
				Input.AddedParties, Input.NotifyMarketplacesWithNewRequest, 
				parameterizationErpSystems, null, out errorMessage, out success);
			}

			this.Output.Success = success;
			this.Output.ErrorMessage = errorMessage;

			// This runs whether or not the steps succeeded. With a null notice the PPI is null and
			// the identifier falls back to Input.ContractNoticeUniqueIdentifier.
			EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext
				 , contractNotice != null ? contractNotice.PPI : null
				 , null
				 , contractNotice != null ? contractNotice.UniqueIdentifier : Input.ContractNoticeUniqueIdentifier
				 , "AlneDex.Entities.Community.Tendering.ContractNotice", null);
			// The event result mirrors Output.Success: true gives Success, false gives Error.
			this.SetEventResult(this.Output.Success ? BTResultEnum.Success : BTResultEnum.Error);
		}
	}
}
