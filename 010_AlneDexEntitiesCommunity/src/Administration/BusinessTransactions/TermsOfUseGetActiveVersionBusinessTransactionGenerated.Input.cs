/*
 * Base for the active-version lookup. It holds Input and Output, and on execute it replaces Output
 * with a new object whose QueryResult comes from the TermsOfUseVersion repository query run with
 * Input.QueryParameters. Derived classes call this ExecuteInternal and then post-process Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract partial class TermsOfUseGetActiveVersionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sets the fixed transaction name and passes false as the billable flag; the other
		/// constructor lets the caller choose both.
		/// </summary>
		public TermsOfUseGetActiveVersionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Administration.TermsOfUseGetActiveVersion", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TermsOfUseGetActiveVersionBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TermsOfUseGetActiveVersionBusinessTransactionInput Input { get; set; }
		public TermsOfUseGetActiveVersionBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Output is recreated on every run, so rows from an earlier execution are dropped.
			// Input must be set before this runs.
			Output = new TermsOfUseGetActiveVersionBusinessTransactionOuput();
			Output.QueryResult = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersion(
				Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId as text when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
