/*
 * Holds the abstract base and data types for saving a contract's fiduciary settings. The base
 * fixes the transaction name and a non-billable flag, holds the typed Input and Output a caller
 * sets around execution, and defines a credit-queue step that triggers a credit event action. The
 * input bundles the financial settings to save, the optional fiduciary document, company codes,
 * contract keys and mail details. The output returns the settings and a success flag.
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
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Saves a contract execution independent properties
	/// /// </summary>
    /// <remarks>
	///<br></br>
	/// Entity FinancialSettings: <br></br> request to save a financialsettings, causing the financialsettings to change the <br></br>
    /// </remarks>
	public abstract class SaveContractExecutionFiduciaryBusinessTransactionGenerated : BusinessTransaction
	{
        #region ** Constructors
		
		/// <summary>
		/// Registers the transaction as
		/// ContractsManagement.Tendering.SaveContractExecutionFiduciary with billing off; the other
		/// constructor lets a subclass pick both.
		/// </summary>
		public SaveContractExecutionFiduciaryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveContractExecutionFiduciary", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public SaveContractExecutionFiduciaryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region ** Public Properties
        public SaveContractExecutionFiduciaryBusinessTransactionInput Input { get; set; }
        public SaveContractExecutionFiduciaryBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region ** Methods
        #region ** CreditQueueManagement
        protected override void CreditQueueManagement() {
            // Falls back to this transaction's UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace, so a blank detail is replaced by the transaction's own id.
            string creditInfoDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is the transaction Name with Event appended, and Name itself is
            // passed as the action.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfoDetail);
        }
        #endregion
        #endregion
	}

    public class SaveContractExecutionFiduciaryBusinessTransactionInputGenerated
    {
        #region ** Public properties
        /// <summary>
        /// Required, because the subclass reads and persists it on every path.
        /// </summary>
        public FinancialSettings FinancialSettings { get; set; }
        /// <summary>
        /// Null, or a document with a null or empty Description, makes the subclass clear the
        /// current attachment.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Documents.Document FiduciaryDocument { get; set; }
        public string SupplierCompany { get; set; }
        /// <summary>
        /// Used both as the dispatch target company and as BuyerCompanyCode for the notification
        /// mail.
        /// </summary>
        public string BuyerCompany { get; set; }
        /// <summary>
        /// Keys both the tendering contract-detail lookup and the ProcurementContract repository
        /// lookup.
        /// </summary>
        public string ContractUniqueIdentifier { get; set; }
        public string ContractReference { get; set; }
        public string Language { get; set; }
        public string Subject { get; set; }
        #endregion
    }

    public class SaveContractExecutionFiduciaryBusinessTransactionInput : SaveContractExecutionFiduciaryBusinessTransactionInputGenerated
    {
    }

    public class SaveContractExecutionFiduciaryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    
    {
        public FinancialSettings FinancialSettings { get; set; }
        /// <summary>
        /// False only when the subclass's attachment step throws.
        /// </summary>
        public bool Success { get; set; }
    
    }

    public class SaveContractExecutionFiduciaryBusinessTransactionOuput : SaveContractExecutionFiduciaryBusinessTransactionOuputGenerated
    {
    }

}
