/*
 * Abstract base for the payment account update. It fixes the default name and billing flag, holds
 * the typed Input and Output, executes the repository update, and reports credits.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Common;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public abstract class CompanyUpdatePaymentAccountBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default overload: name "Community.Companies.CompanyUpdatePaymentAccount", not billable.
		/// </summary>
		public CompanyUpdatePaymentAccountBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CompanyUpdatePaymentAccount", applicationInfo, sessionInfo, processInfo, false)
		{
			
			SetEventInfo();
		}

		public CompanyUpdatePaymentAccountBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

		public CompanyUpdatePaymentAccountBusinessTransactionInput Input { get; set; }
		public CompanyUpdatePaymentAccountBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is created before the repository call, so it exists even if the call throws.
			// Input must already be set, or this method fails with a null reference.
			Output = new CompanyUpdatePaymentAccountBusinessTransactionOuput();
			Output.QueryResult = CompanyGenerated.Repository.CompanyUpdatePaymentAccount(Input.CompanyCode, Input.PaymentAccount, Input.GetAuditFields);
		}


		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to UniqueId as text when CreditInfoDetail is null,
			// empty or whitespace. The event name is Name plus "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),  GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
