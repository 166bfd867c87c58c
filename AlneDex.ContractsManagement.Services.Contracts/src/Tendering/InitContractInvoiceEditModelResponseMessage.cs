/*
 * Returns the contract invoice edit screen's initial state: the invoice and current step, approval
 * states and workflow data, the procedure team, commitment items, execution plan items,
 * spreadsheet selections, contract figures and a set of flags that decide what the screen shows
 * and allows. Every flag but two is a nullable bool, so unset and false stay apart.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the contract invoice edit screen (the members of 004's business transaction output, which 059's adapter copies).</summary>
    [MessageContract]
    public class InitContractInvoiceEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ContractInvoiceDataContract CurrentInvoice { get; set; }

        [MessageBodyMember]
        public StepMetaDataDataContract CurrentStep { get; set; }

        [MessageBodyMember]
        public bool? RegistrationNeeded { get; set; }

        [MessageBodyMember]
        public bool? AdvancePayments { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<InvoiceApprovalStateDataContract> ApprovalStates { get; set; }

        [MessageBodyMember]
        public string ApprovalInformation { get; set; }

        /// <summary>
        /// SelectedDocuments and SelectedSpreadsheetItems both hold only long ids, not whole items.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> SelectedDocuments { get; set; }

        /// <summary>
        /// IsBuyerSide repeats the request member of the same name, as do ContractUniqueIdentifier,
        /// ShowSpreadsheets and ProcurementContractDocUniqueName; nothing here forces the returned
        /// value to match the one sent.
        /// </summary>
        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }

        [MessageBodyMember]
        public bool? InvoicesManagededByBuyer { get; set; }

        [MessageBodyMember]
        public bool? IsAssociatedToOtherContract { get; set; }

        /// <summary>
        /// SupplierInformationEditable, ConfirmButtonAvailable, EditButtonAvailable and
        /// BuyerInformationEditable are independent nullable flags, so any mix, including null, can
        /// arrive.
        /// </summary>
        [MessageBodyMember]
        public bool? SupplierInformationEditable { get; set; }

        [MessageBodyMember]
        public bool? ConfirmButtonAvailable { get; set; }

        [MessageBodyMember]
        public bool? EditButtonAvailable { get; set; }

        [MessageBodyMember]
        public bool? BuyerInformationEditable { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<SIIFCommitmentIntegrationItemDataContract> SIIFCommitmentIntegrationItems { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> ExecutionPlanItems { get; set; }

        /// <summary>
        /// DecimalPlaces is a short and ContractValue a decimal; the value is not rounded here, so
        /// the places count only matters where the two are read.
        /// </summary>
        [MessageBodyMember]
        public short? DecimalPlaces { get; set; }

        [MessageBodyMember]
        public decimal? ContractValue { get; set; }

        [MessageBodyMember]
        public bool? IsPaymentPlan { get; set; }

        [MessageBodyMember]
        public string ContractUniqueIdentifier { get; set; }

        /// <summary>
        /// These two flags are plain bool, unlike the others, so they always arrive as true or
        /// false and default to false when never set.
        /// </summary>
        [MessageBodyMember]
        public bool ShowEditInDocumentDisplayBuyer { get; set; }

        [MessageBodyMember]
        public bool ShowEditInDocumentDisplaySupplier { get; set; }

        [MessageBodyMember]
        public bool? CUFEState { get; set; }

        [MessageBodyMember]
        public string SupplierCode { get; set; }

        [MessageBodyMember]
        public bool? ShowSpreadsheets { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<long> SelectedSpreadsheetItems { get; set; }

        [MessageBodyMember]
        public bool? InteroperabilityIsEnabled { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToWriteInvoice { get; set; }

        [MessageBodyMember]
        public string ProcurementContractDocUniqueName { get; set; }

        [MessageBodyMember]
        public bool? SendToApprovalButtonAvailable { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        /// <summary>
        /// PPIId is a nullable long, while ProcedureHookName and DocumentType are free strings that
        /// this class does not check.
        /// </summary>
        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        /// <summary>
        /// Team is a whole team contract, and TaskOwnersValidation and TeamHasWorkflow are separate
        /// nullable flags beside it; nothing here ties them to a null Team.
        /// </summary>
        [MessageBodyMember]
        public ProcedureTeamDataContract Team { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        [MessageBodyMember]
        public bool? TeamHasWorkflow { get; set; }

        [MessageBodyMember]
        public string CallbackToProcurementContractEdit { get; set; }

        [MessageBodyMember]
        public string ApprovalAreaModelKey { get; set; }

        [MessageBodyMember]
        public bool? RejectedByWorkflowTask { get; set; }
    }
}
