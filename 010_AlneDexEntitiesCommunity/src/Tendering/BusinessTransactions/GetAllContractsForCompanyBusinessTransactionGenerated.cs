using System.Xml;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Query for all contract notices of one company. The base is passed the transaction name and
	/// isBillable false.
	/// </summary>
	public abstract class GetAllContractsForCompanyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default constructor: the transaction name is fixed, and Name + "Event" in
		/// CreditQueueManagement builds the credit event name from it.
		/// </summary>
		public GetAllContractsForCompanyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAllContractsForCompany", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// Lets a caller pick another name and billable flag; the credit event name then changes
		/// with the name given.
		/// </summary>
		public GetAllContractsForCompanyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAllContractsForCompanyBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAllContractsForCompanyBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAllContractsForCompanyBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAllContractsForCompanyBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// A fresh output is built on every run, so a repeated Execute never returns results
			// left over from an earlier run.
			Output = new GetAllContractsForCompanyBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = ContractNoticeGenerated.Repository.GetAllContractsForCompany(Input.CompanyCode, Input.GetAuditFields);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Charges the credit event to the company and user of the session.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, the run's UniqueId is used as
			// the detail, so every charge still carries a value.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
