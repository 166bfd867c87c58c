using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Signatures;
using Fenlalio.CommonLibrary.Entities.PortalTranslator;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Workflow.Tasks;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Write;
using AlneDex.Entities.Marketplace.Tendering;using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.ProcuringEntity;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine;
using Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionTypes;
using AlneDex.CommonBusiness.Services.Contracts;using AlneDex.CommonBusiness.Services.Contracts.Admin;using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Admin;
using AlneDex.CommonBusiness.Entities.Events;using AlneDex.Entities.Marketplace.Services.Communication;
using Fenlalio.CommonLibrary.Services.Contracts.Admin.Models;
using Fenlalio.Translator.Services.Contracts.Request.ServiceOperation.BaseItemMessages.Sentence.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Request.Terms;
using Fenlalio.Translator.Services.Contracts.Request.Terms.Models;
using Fenlalio.Translator.Services.Models;
using Fenlalio.CommonLibrary.Entities.PortalTranslator.MetaModels;
using Fenlalio.CommonLibrary.Entities.Signatures.Migrations.Auxiliary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.Archive.Client;
using Fenlalio.Archive.Storage.Models;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Conversions;
using AlneDex.CommonBusiness.Services.Contracts.Admin;
using AlneDex.CommonBusiness.Entities.ExtensionMethods;
using AlneDex.Archive;
using AlneDex.Communication.Dispatcher.Messages.Merged.Client.Marketplace.Email;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering.ExtensionMethods;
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
		/// Default name
		/// "ContractsManagement.Tendering.SaveContractFinalDocumentsOnProcurementContract", not
		/// billable.
		/// </summary>
		public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveContractFinalDocumentsOnProcurementContract", applicationInfo, sessionInfo, processInfo, false) {
            // Derived constructors may call SetEventInfo again, as the other transactions here do.
            SetEventInfo();
        }
        
        /// <summary>
        /// Overload that lets a derived transaction pass its own name and billing flag.
        /// </summary>
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region ** Public Properties
        /// <summary>
        /// Must be set by the caller before the transaction runs.
        /// </summary>
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Result of the transaction; filled in when it runs.
        /// </summary>
        public SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region ** Methods
        #region ** CreditQueueManagement
        /// <summary>
        /// Same credit handling as the fiduciary save: the event name is the transaction name
        /// followed by "Event".
        /// </summary>
        protected override void CreditQueueManagement() {
            // Falls back to UniqueId when CreditInfoDetail is null or whitespace.
            string creditInfoDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditInfoDetail);
        }
        #endregion
        #endregion
	}
}
