/*
 * Generated core of the attestation documents query. The caller fills Input with a company code
 * and a contract reference. ExecuteInternal then builds a new Output and fills its list from the
 * ContractDetail repository. CreditQueueManagement afterwards records the run through the credit
 * helper.
 */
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
	/// Abstract, so only a subclass can be instantiated.
	/// </summary>
	public abstract class GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to
		/// Community.Tendering.GetAttestationDocumentsByProcurementContractReference and the
		/// billing flag to false.
		/// </summary>
		public GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Tendering.GetAttestationDocumentsByProcurementContractReference", applicationInfo, sessionInfo, processInfo, false) {SetEventInfo();}
		/// <summary>
		/// Hands a caller-chosen name and billing flag to the framework base without change.
		/// </summary>
		public GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {SetEventInfo();}
		/// <summary>
		/// The GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInput object to the business transaction
		/// </summary>
		public GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionOuput object to the business transaction
		/// </summary>
		public GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Code of the business transaction to be executed.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is replaced on each run, so a failed repository call leaves Output with a
			// null QueryResult. The query's company code comes from Input.CompanyCode, while the
			// credit call below uses GetCompanyCode().
			Output = new GetAttestationDocumentsByProcurementContractReferenceBusinessTransactionOuput();
			//Start an example call of a business logic method.
			Output.QueryResult = ContractDetailGenerated.Repository.GetAttestationDocumentsByProcurementContractReference(Input.CompanyCode, Input.ProcurementContractReference);
			//End of the example call of the busines logic method.
		}

		/// <summary>
		/// Reports this run to the credit queue.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Sends Name with Event appended as the event name. When CreditInfoDetail is null,
			// empty or whitespace, UniqueId as text is sent in its place.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
