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
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ReferenceData;
using AlneDex.Entities.Marketplace.ProcedureProfile.Interfaces;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Enums;
using AlneDex.Entities.Marketplace.ProcedureProfile.Enums;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.Interfaces;
using AlneDex.Entities.Marketplace.Metamodel.Zones.Lots;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.Entities.Zones.Lots;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.BTs;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile.Engine.Enums;
using AlneDex.Entities.Marketplace.ExtensionMethods;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Rejects salescontracts
	/// /// </summary>
    /// <remarks>
	///<br></br>
	/// Entity SalesContract: <br></br> request a sales contract reject, causing the sales contract to change the Contract Status to ContractStatusEnum.RejectedBySupplier<br></br>
    /// </remarks>
	public abstract class RejectSalesContractBusinessTransactionGenerated : BusinessTransaction
	{
        #region ** Constructors
		
		/// <summary>
		/// Default name "ContractsManagement.Tendering.RejectSalesContract", not billable.
		/// </summary>
		public RejectSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ContractsManagement.Tendering.RejectSalesContract", applicationInfo, sessionInfo, processInfo, false) {
            // Derived constructors call SetEventInfo again after this one.
            SetEventInfo();
        }
        
        /// <summary>
        /// Overload for derived or reused transactions that need another name or billing flag.
        /// </summary>
        public RejectSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        #endregion

        #region ** Public Properties
        /// <summary>
        /// Set by the caller before execution; ExecuteInternal reads SalesContractUniqueIdentifier
        /// from it without a null check on Input itself.
        /// </summary>
        public RejectSalesContractBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced by ExecuteInternal on every run, so any value set beforehand is discarded.
        /// </summary>
        public RejectSalesContractBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region ** Methods
        #region ** CreditQueueManagement
        /// <summary>
        /// Left empty, so this transaction raises no credit event, unlike the save transactions in
        /// the same namespace.
        /// </summary>
        protected override void CreditQueueManagement() {
        }
        #endregion
        #endregion
	}

    /// <summary>
    /// The only input is the sales contract's unique identifier; the derived Input class adds
    /// nothing.
    /// </summary>
    public class RejectSalesContractBusinessTransactionInputGenerated
    {
        #region ** Public properties
        public string SalesContractUniqueIdentifier { get; set; }
        #endregion
    }

    /// <summary>
    /// Empty subclass; this is the type the transaction exposes as Input.
    /// </summary>
    public class RejectSalesContractBusinessTransactionInput : RejectSalesContractBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Carries no data beyond BusinessTransactionOutput.
    /// </summary>
    public class RejectSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    
    {
        
    
    }

    /// <summary>
    /// Empty subclass; this is the type the transaction exposes as Output.
    /// </summary>
    public class RejectSalesContractBusinessTransactionOuput : RejectSalesContractBusinessTransactionOuputGenerated
    {
    }

}
