/*
 * Base for the active-version-by-target-type lookup. Executing it replaces Output with a new
 * object whose QueryResult is the single TermsOfUseVersion that the repository returns for
 * Input.QueryParameters. Unlike the plain active-version transaction, the result is one entity,
 * not a list. The class also defines how its credit event is reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract class TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name for this lookup and passes false as the billable flag.
		/// </summary>
		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Administration.TermsOfUseGetActiveVersionByTargetType", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionInput Input { get; set; }
		public TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Input must be assigned before execution. Output is rebuilt on each run, so an
			// earlier result is not kept.
			Output = new TermsOfUseGetActiveVersionByTargetTypeBusinessTransactionOuput();
			Output.QueryResult = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersionByTargetType(
				Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId as text when that detail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
