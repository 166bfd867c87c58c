/*
 * Base for loading every TermsOfUseLog entry. Execution replaces Output with a new object whose
 * QueryResult is the log repository's GetAll list, with Input.GetAuditFields passed through
 * unchanged. The class also defines how its credit event is reported.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public abstract class TermsOfUseLogGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name "Community.Administration.TermsOfUseLogGetAll" and passes false as
		/// the billable flag.
		/// </summary>
		public TermsOfUseLogGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("Community.Administration.TermsOfUseLogGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public TermsOfUseLogGetAllBusinessTransactionGenerated(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TermsOfUseLogGetAllBusinessTransactionInput Input { get; set; }
		public TermsOfUseLogGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
			// Input must be set before this runs. The nullable GetAuditFields goes to GetAll as it
			// is, including null.
			Output = new TermsOfUseLogGetAllBusinessTransactionOuput();
			Output.QueryResult = TermsOfUseLogGenerated.Repository.GetAll(
				Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits an event named Name plus "Event". The detail is CreditInfoDetail, or
            // UniqueId as text when that detail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
