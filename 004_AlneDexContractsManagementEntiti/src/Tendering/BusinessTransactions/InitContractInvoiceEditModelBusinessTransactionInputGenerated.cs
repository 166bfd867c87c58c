/*
 * Declares the request and result objects for initializing the contract invoice edit model, plus
 * the abstract base of the SIIF commitment integration item edit transaction. The input carries
 * the identifiers and flags a caller supplies. The output, built on BusinessTransactionOutput,
 * carries the invoice, step, approval, button and contract values back. The abstract base fixes
 * that transaction's name, exposes typed Input and Output slots, and reports a credit event when
 * the framework calls CreditQueueManagement. The empty classes at the end are the concrete Input
 * and Output types those slots hold; all their fields come from the Generated partial classes they
 * extend.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using System;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractInvoiceEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Names the invoice document to load. The string is stored as given with no check here, so
        /// null or empty reaches the transaction unchanged.
        /// </summary>
        public string DocUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Names the owning contract. The output class has its own ContractUniqueIdentifier, which
        /// is a separate property and is not linked to this one.
        /// </summary>
        public string ContractUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// This flag and the other nullable flags have three states. Null means the caller set
        /// nothing, so code that reads them must handle null apart from false, for example through
        /// HasValue or GetValueOrDefault().
        /// </summary>
        public System.Nullable<bool> IsBuyerSide
        {
            get;
            set;
        }

        public System.Nullable<bool> ApproveInvoice
        {
            get;
            set;
        }

        public System.Nullable<bool> MarkAsPaid
        {
            get;
            set;
        }

        public System.Nullable<bool> ShowSpreadsheets
        {
            get;
            set;
        }

        /// <summary>
        /// Passed in as a plain string. The output declares a property with the same name that can
        /// carry the value back.
        /// </summary>
        public string ProcurementContractDocUniqueName
        {
            get;
            set;
        }

        /// <summary>
        /// Holds a controller action name exactly as the caller gave it; nothing in this class
        /// reads it.
        /// </summary>
        public string ControllerInitActionName
        {
            get;
            set;
        }
    }
    // ReSharper restore ConvertPropertyToExpressionBody

    public partial class InitContractInvoiceEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The invoice entity for editing. It stays null until the transaction assigns it, because
        /// the auto-property has no initializer.
        /// </summary>
        public ContractInvoice CurrentInvoice
        {
            get;
            set;
        }

        public StepMetaData CurrentStep
        {
            get;
            set;
        }

        public System.Nullable<bool> RegistrationNeeded
        {
            get;
            set;
        }

        public System.Nullable<bool> AdvancePayments
        {
            get;
            set;
        }

        /// <summary>
        /// Approval states and selected document ids are held as CustomList instances. Like every
        /// reference-typed property here they start as null, so consumers should check before
        /// iterating.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<InvoiceApprovalStateEnum> ApprovalStates
        {
            get;
            set;
        }

        public string ApprovalInformation
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedDocuments
        {
            get;
            set;
        }

        public System.Nullable<bool> IsBuyerSide
        {
            get;
            set;
        }

        public System.Nullable<bool> InvoicesManagededByBuyer
        {
            get;
            set;
        }

        public System.Nullable<bool> IsAssociatedToOtherContract
        {
            get;
            set;
        }

        public System.Nullable<bool> SupplierInformationEditable
        {
            get;
            set;
        }

        public System.Nullable<bool> ConfirmButtonAvailable
        {
            get;
            set;
        }

        public System.Nullable<bool> EditButtonAvailable
        {
            get;
            set;
        }

        public System.Nullable<bool> BuyerInformationEditable
        {
            get;
            set;
        }

        /// <summary>
        /// Uses the same SIIFCommitmentIntegrationItem entity type that the commitment item edit
        /// output holds as its current item.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentIntegrationItem> SIIFCommitmentIntegrationItems
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<string> ExecutionPlanItems
        {
            get;
            set;
        }

        /// <summary>
        /// Decimal places kept as a nullable short, separate from ContractValue. Null means none
        /// was given, and nothing here applies it to the value.
        /// </summary>
        public System.Nullable<short> DecimalPlaces
        {
            get;
            set;
        }

        public System.Nullable<decimal> ContractValue
        {
            get;
            set;
        }

        public System.Nullable<bool> IsPaymentPlan
        {
            get;
            set;
        }

        public string ContractUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike most flags in this class, this one and the next are plain bool, so an unset value
        /// reads as false rather than null.
        /// </summary>
        public bool ShowEditInDocumentDisplayBuyer
        {
            get;
            set;
        }

        public bool ShowEditInDocumentDisplaySupplier
        {
            get;
            set;
        }

        public System.Nullable<bool> CUFEState
        {
            get;
            set;
        }

        public string SupplierCode
        {
            get;
            set;
        }

        public System.Nullable<bool> ShowSpreadsheets
        {
            get;
            set;
        }

        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedSpreadsheetItems
        {
            get;
            set;
        }

        public System.Nullable<bool> InteroperabilityIsEnabled
        {
            get;
            set;
        }

        public System.Nullable<bool> HasAccessToWriteInvoice
        {
            get;
            set;
        }

        public string ProcurementContractDocUniqueName
        {
            get;
            set;
        }

        public System.Nullable<bool> SendToApprovalButtonAvailable
        {
            get;
            set;
        }

        public string ApprovalWorkflowUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable id; null means no id was assigned.
        /// </summary>
        public System.Nullable<long> PPIId
        {
            get;
            set;
        }

        public string ProcedureHookName
        {
            get;
            set;
        }

        public string DocumentType
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team
        {
            get;
            set;
        }

        public System.Nullable<bool> TaskOwnersValidation
        {
            get;
            set;
        }

        public string ChangeDocStatePostbackArguments
        {
            get;
            set;
        }

        public System.Nullable<bool> TeamHasWorkflow
        {
            get;
            set;
        }

        public string CallbackToProcurementContractEdit
        {
            get;
            set;
        }

        public string ApprovalAreaModelKey
        {
            get;
            set;
        }

        public System.Nullable<bool> RejectedByWorkflowTask
        {
            get;
            set;
        }
    }

    public abstract partial class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name
        /// ContractsManagement.Tendering.InitContractSIIFCommitmentIntegrationItemEditModel and
        /// false as the billing flag to the base class. SetEventInfo runs only after the base
        /// constructor returns.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("ContractsManagement.Tendering.InitContractSIIFCommitmentIntegrationItemEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the name and billing flag in place of the fixed values above. The
        /// concrete subclass's five-argument constructor forwards to this one.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Typed input slot; nothing in this class assigns it, so whoever runs the transaction sets
        /// it.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Typed output slot. It stays null until the concrete subclass's ExecuteInternal replaces
        /// it with a new output object.
        /// </summary>
        public InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Reports one credit event to EventCreditManagementHelper, passing the credit
        /// parameterization, the company and user codes, an event name, the transaction name and a
        /// detail string.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of X gives XEvent. The
            // detail is CreditInfoDetail, but when that is null, empty or whitespace only,
            // UniqueId converted to a string is sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractInvoiceEditModelBusinessTransactionInput : InitContractInvoiceEditModelBusinessTransactionInputGenerated
    { }
    // ReSharper restore ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractInvoiceEditModelBusinessTransactionOuput : InitContractInvoiceEditModelBusinessTransactionOuputGenerated
    { }
    // ReSharper disable ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInput : InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionInputGenerated
    { }
    // ReSharper restore ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuput : InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuputGenerated
    { }
    // ReSharper disable ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSIIFIntegrationItemEditModelBusinessTransactionInput : InitContractSIIFIntegrationItemEditModelBusinessTransactionInputGenerated
    { }
    // ReSharper restore ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSIIFIntegrationItemEditModelBusinessTransactionOuput : InitContractSIIFIntegrationItemEditModelBusinessTransactionOuputGenerated
    { }
    // ReSharper disable ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSPGRIntegrationItemEditModelBusinessTransactionInput : InitContractSPGRIntegrationItemEditModelBusinessTransactionInputGenerated
    { }
    // ReSharper restore ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitContractSPGRIntegrationItemEditModelBusinessTransactionOuput : InitContractSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated
    { }
    // ReSharper disable ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitErrorsImportViewModelBusinessTransactionInput : InitErrorsImportViewModelBusinessTransactionInputGenerated
    { }
    // ReSharper restore ConvertPropertyToExpressionBody

    // ReSharper disable ConvertPropertyToExpressionBody
    public class InitErrorsImportViewModelBusinessTransactionOuput : InitErrorsImportViewModelBusinessTransactionOuputGenerated
    { }
    // ReSharper disable ConvertPropertyToExpressionBody
}
