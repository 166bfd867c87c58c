/*
 * Abstract base for saving final documents on a procurement contract. It fixes the transaction
 * name and a non-billable flag, exposes typed Input and Output slots, and defines a credit-queue
 * step. Being abstract, only a subclass of it can be created.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Archive;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Save contract final documents on the marketplace
	/// /// </summary>
    /// <remarks>
	///<br></br>
	/// Entity ProcurementContract: <br></br> requests to save final drafts on a contract, causing the procurementcontract to change download<br></br>
    /// </remarks>
	public abstract class SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated : BusinessTransaction
	{
        #region ** Constructors
		
		/// <summary>
		/// Registers the transaction as
		/// ContractsManagement.Tendering.SaveContractFinalDocumentsOnProcurementContract with
		/// billing off; the second constructor lets a subclass choose both name and billing.
		/// </summary>
		public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveContractFinalDocumentsOnProcurementContract", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region ** Public Properties
        /// <summary>
        /// Set by the caller before execution; Output is the matching result slot.
        /// </summary>
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput Input { get; set; }
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region ** Methods
        #region ** CreditQueueManagement
        protected override void CreditQueueManagement() {
            // A null, empty or whitespace CreditInfoDetail is replaced by this transaction's
            // UniqueId as text, so the credit action gets the transaction's own id instead of a
            // blank detail.
            string creditInfoDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // Triggers a credit event action named after the transaction Name plus Event, with the
            // same parameterization, company and user lookups as the fiduciary save transaction.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfoDetail);
        }
        #endregion
        #endregion
	}
}
