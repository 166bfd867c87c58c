/*
 * Defines the data passed in and out of the invoice-cancellation transaction and its abstract
 * base. The input carries a single ContractInvoice. The output carries ErrorMessage,
 * ErrorMessageCode, Success and UpdatedContractInvoice, on top of the common business-transaction
 * output. The abstract base holds the typed Input and Output properties, supplies the default
 * transaction name and the non-billable default, and reports credit consumption for each run.
 * Subclasses supply ExecuteInternal, and they must set Input before execution because the base
 * does not create it.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client;
using System.Transactions;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.ReferenceData.Entities;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.ProcedureTeams;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;



using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    /// <summary>
    /// NAME > CancelContractInvoiceBusinessTransactionInputGenerated : Input class.
    /// </summary>
    public class CancelContractInvoiceBusinessTransactionInputGenerated {

        /// <summary>
        /// NAME > <see cref="ContractsManagement.ContractInvoice"/> : ClientPropertyName = ContractInvoice; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice { get; set; }
    }

    /// <summary>
    /// NAME > CancelContractInvoiceBusinessTransactionOuputGenerated : Output class.
    /// </summary>
    public class CancelContractInvoiceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {



        /// <summary>
        /// NAME > <see cref="ContractsManagement.ErrorMessage"/> : ClientPropertyName = ErrorMessage; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// NAME > <see cref="ContractsManagement.ErrorMessageCode"/> : ClientPropertyName = ErrorMessageCode; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public string ErrorMessageCode { get; set; }

        /// <summary>
        /// NAME > <see cref="ContractsManagement.Success"/> : ClientPropertyName = Success; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public bool Success { get; set; }
        /// <summary>
        /// NAME > <see cref="ContractsManagement.UpdatedContractInvoice"/> : ClientPropertyName = UpdatedContractInvoice; IsIsfSpecialAttribute = False; <see cref="IsIsfSpecialAttribute"/>
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ContractInvoice UpdatedContractInvoice { get; set; }
    }

    /// <summary>
    /// NAME > <see cref="CancelContractInvoiceBusinessTransactionGenerated"/>
    /// </summary>
    public abstract class CancelContractInvoiceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        #region Properties

        /// <summary>
        /// NAME > <see cref="CancelContractInvoiceBusinessTransaction.Input"/>
        /// </summary>
        public CancelContractInvoiceBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// NAME > <see cref="CancelContractInvoiceBusinessTransaction.Output"/>
        /// </summary>
        public CancelContractInvoiceBusinessTransactionOuput Output { get; set; }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// This default constructor fixes the transaction name to
        /// "ContractsManagement.Tendering.CancelContractInvoice" and passes false as the billable
        /// flag. SetEventInfo runs after the base constructor has finished.
        /// </summary>
        public CancelContractInvoiceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.CancelContractInvoice", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }

        /// <summary>
        /// This overload passes a caller-chosen name and billable flag straight through to the
        /// base. That name also feeds the credit event name built in CreditQueueManagement.
        /// </summary>
        public CancelContractInvoiceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             , Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             , bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        #endregion Constructors


        #region Execution Methods

        /// <summary>
        /// Reports the run to the credit helper, passing the credit parameterization, company code,
        /// user code, an event name and the transaction name. The event name is the transaction
        /// name plus "Event", so the default name gives
        /// "ContractsManagement.Tendering.CancelContractInvoiceEvent". The detail is
        /// CreditInfoDetail, unless it is null, empty or whitespace, in which case the
        /// transaction's UniqueId converted to a string is used.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }

        #endregion Execution Methods
    }

}
