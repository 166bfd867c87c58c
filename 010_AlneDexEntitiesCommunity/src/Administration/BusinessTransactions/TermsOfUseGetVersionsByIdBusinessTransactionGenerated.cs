/*
 * Base for listing terms-of-use versions. Execution replaces Output with a new object whose
 * QueryResult is the list of rows that the TermsOfUse repository's TermsOfUseGetVersionsById query
 * returns for Input.QueryParameters. The class also defines how its credit event is reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract class TermsOfUseGetVersionsByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Administration.TermsOfUseGetVersionsById" and passes
		/// false as the billable flag.
		/// </summary>
		public TermsOfUseGetVersionsByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Administration.TermsOfUseGetVersionsById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TermsOfUseGetVersionsByIdBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TermsOfUseGetVersionsByIdBusinessTransactionInput Input { get; set; }
		public TermsOfUseGetVersionsByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Input must be set before this runs. The query is called on the TermsOfUse
			// repository, not the TermsOfUseVersion one.
			Output = new TermsOfUseGetVersionsByIdBusinessTransactionOuput();
			Output.QueryResult = TermsOfUseGenerated.Repository.TermsOfUseGetVersionsById(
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
