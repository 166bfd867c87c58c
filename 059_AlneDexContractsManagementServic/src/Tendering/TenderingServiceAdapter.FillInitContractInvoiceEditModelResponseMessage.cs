/*
 * Turns business-transaction outputs from the Tendering business layer into the response messages
 * that the contracts management service returns. Each Transform returns null for a null output;
 * otherwise it creates an empty response message and hands both objects to the Fill overload for
 * that message type. Fill copies values across. Nested entities are converted by the Transform
 * methods of adapters in the Marketplace implementation namespaces, and id or string lists are
 * wrapped in CustomListDataContract. Fill has no null check of its own, so callers must pass a
 * non-null message and a non-null output, as Transform does.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region InitContractInvoiceEditModel
        /// <summary>
        /// Fills the invoice edit response from the business output and returns nothing. The
        /// response is changed in place, so the caller must create it first. Almost every property
        /// is copied only when its source is not null. A null source leaves the response property
        /// unchanged instead of overwriting it with null. If btOutput is null, the first property
        /// access throws NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractInvoiceEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitContractInvoiceEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentInvoice != null)
            {
                // The fully qualified name sends the call to the Marketplace
                // TenderingServiceAdapter rather than this class. That adapter's Transform
                // overload for the invoice type builds the response form of the invoice.
                dc.CurrentInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentInvoice);
            }
            if (btOutput.CurrentStep != null)
            {
                // The procedure step is converted by the ProcedureProfile adapter, not copied. The
                // response therefore holds the form returned by that adapter's Transform.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.RegistrationNeeded != null)
            {
                dc.RegistrationNeeded = btOutput.RegistrationNeeded;
            }
            if (btOutput.AdvancePayments != null)
            {
                dc.AdvancePayments = btOutput.AdvancePayments;
            }
            if (btOutput.ApprovalStates != null)
            {
                // Approval states pass through the Marketplace tendering adapter's Transform,
                // unlike ApprovalInformation below, which is assigned as is.
                dc.ApprovalStates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ApprovalStates);
            }
            if (btOutput.ApprovalInformation != null)
            {
                dc.ApprovalInformation = btOutput.ApprovalInformation;
            }
            if (btOutput.SelectedDocuments != null)
            {
                // The document ids are passed to a new CustomListDataContract<long>, so the
                // response holds a list object of the service contract type and not the output's
                // own collection type. Any existing value in dc is replaced only when the source
                // list exists.
                dc.SelectedDocuments = new CustomListDataContract<long>(btOutput.SelectedDocuments);
            }
            if (btOutput.IsBuyerSide != null)
            {
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            }
            if (btOutput.InvoicesManagededByBuyer != null)
            {
                dc.InvoicesManagededByBuyer = btOutput.InvoicesManagededByBuyer;
            }
            if (btOutput.IsAssociatedToOtherContract != null)
            {
                dc.IsAssociatedToOtherContract = btOutput.IsAssociatedToOtherContract;
            }
            if (btOutput.SupplierInformationEditable != null)
            {
                dc.SupplierInformationEditable = btOutput.SupplierInformationEditable;
            }
            if (btOutput.ConfirmButtonAvailable != null)
            {
                dc.ConfirmButtonAvailable = btOutput.ConfirmButtonAvailable;
            }
            if (btOutput.EditButtonAvailable != null)
            {
                dc.EditButtonAvailable = btOutput.EditButtonAvailable;
            }
            if (btOutput.BuyerInformationEditable != null)
            {
                dc.BuyerInformationEditable = btOutput.BuyerInformationEditable;
            }
            if (btOutput.SIIFCommitmentIntegrationItems != null)
            {
                // These integration items go through the ExternalIntegration adapter's Transform.
                // The whole collection is handed to that overload and converted in one call.
                dc.SIIFCommitmentIntegrationItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFCommitmentIntegrationItems);
            }
            if (btOutput.ExecutionPlanItems != null)
            {
                // The execution plan entries are strings, so they are wrapped in
                // CustomListDataContract<string> instead of being sent through an adapter.
                dc.ExecutionPlanItems = new CustomListDataContract<string>(btOutput.ExecutionPlanItems);
            }
            if (btOutput.DecimalPlaces != null)
            {
                dc.DecimalPlaces = btOutput.DecimalPlaces;
            }
            if (btOutput.ContractValue != null)
            {
                dc.ContractValue = btOutput.ContractValue;
            }
            if (btOutput.IsPaymentPlan != null)
            {
                dc.IsPaymentPlan = btOutput.IsPaymentPlan;
            }
            if (btOutput.ContractUniqueIdentifier != null)
            {
                dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            }
            // These two flags have no null guard, so they are always assigned and overwrite
            // whatever dc held before. Because they run on every call, a null dc throws here even
            // if all the guarded properties above were null and nothing was assigned yet.
            dc.ShowEditInDocumentDisplayBuyer = btOutput.ShowEditInDocumentDisplayBuyer;
            dc.ShowEditInDocumentDisplaySupplier = btOutput.ShowEditInDocumentDisplaySupplier;
            if (btOutput.CUFEState != null)
            {
                dc.CUFEState = btOutput.CUFEState;
            }
            if (btOutput.SupplierCode != null)
            {
                dc.SupplierCode = btOutput.SupplierCode;
            }
            if (btOutput.ShowSpreadsheets != null)
            {
                dc.ShowSpreadsheets = btOutput.ShowSpreadsheets;
            }
            if (btOutput.SelectedSpreadsheetItems != null)
            {
                // The selected spreadsheet item ids are handled like SelectedDocuments: a new
                // CustomListDataContract<long> is built from them only when the source exists.
                dc.SelectedSpreadsheetItems = new CustomListDataContract<long>(btOutput.SelectedSpreadsheetItems);
            }
            if (btOutput.InteroperabilityIsEnabled != null)
            {
                dc.InteroperabilityIsEnabled = btOutput.InteroperabilityIsEnabled;
            }
            if (btOutput.HasAccessToWriteInvoice != null)
            {
                dc.HasAccessToWriteInvoice = btOutput.HasAccessToWriteInvoice;
            }
            if (btOutput.ProcurementContractDocUniqueName != null)
            {
                dc.ProcurementContractDocUniqueName = btOutput.ProcurementContractDocUniqueName;
            }
            if (btOutput.SendToApprovalButtonAvailable != null)
            {
                dc.SendToApprovalButtonAvailable = btOutput.SendToApprovalButtonAvailable;
            }
            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }
            if (btOutput.PPIId != null)
            {
                dc.PPIId = btOutput.PPIId;
            }
            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }
            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = btOutput.DocumentType;
            }
            if (btOutput.Team != null)
            {
                // The team is converted by the ProcedureTeams adapter. When Team is null, the
                // response keeps its previous Team value.
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if (btOutput.TaskOwnersValidation != null)
            {
                dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }
            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
                dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
            }
            if (btOutput.TeamHasWorkflow != null)
            {
                dc.TeamHasWorkflow = btOutput.TeamHasWorkflow;
            }
            if (btOutput.CallbackToProcurementContractEdit != null)
            {
                dc.CallbackToProcurementContractEdit = btOutput.CallbackToProcurementContractEdit;
            }
            if (btOutput.ApprovalAreaModelKey != null)
            {
                dc.ApprovalAreaModelKey = btOutput.ApprovalAreaModelKey;
            }
            if (btOutput.RejectedByWorkflowTask != null)
            {
                dc.RejectedByWorkflowTask = btOutput.RejectedByWorkflowTask;
            }
        }
        #endregion

        #region CloneContractExecutionDocuments
        /// <summary>
        /// Returns null for a null output. Otherwise it returns a new
        /// CloneContractExecutionDocumentsResponseMessage filled by the matching Fill overload. For
        /// example, Transform(null) gives null, and an output with Sucess set gives a message with
        /// the same Sucess value.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CloneContractExecutionDocumentsResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CloneContractExecutionDocumentsBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.CloneContractExecutionDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CloneContractExecutionDocumentsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies the single result flag with no guard. The property name is kept exactly as the
        /// message and output types spell it.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.CloneContractExecutionDocumentsResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CloneContractExecutionDocumentsBusinessTransactionOuput btOutput)
        {
            dc.Sucess = btOutput.Sucess;
        }
        #endregion

        #region CreateContractDetailFromSalesContract
        /// <summary>
        /// Follows the same pattern as the other Transform methods: a null output gives a null
        /// response, and any other output gives a new message populated by the Fill overload below.
        /// The compiler selects that Fill overload by the response parameter type.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractDetailFromSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractDetailFromSalesContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractDetailFromSalesContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractDetailFromSalesContractResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateContractDetailFromSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateContractDetailFromSalesContractBusinessTransactionOuput btOutput)
        {
            // The created detail is assigned directly, not converted through an adapter. The
            // response therefore refers to the object held in the business output.
            dc.CreatedContractDetail = btOutput.CreatedContractDetail;
        }
        #endregion

        #region UpdateSalesContractFronorneRiaContractModification
        /// <summary>
        /// Returns null when btOutput is null. Otherwise it creates the sales-contract update
        /// response and fills it through the overload that takes this response type.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSalesContractFronorneRiaContractModificationResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSalesContractFronorneRiaContractModificationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSalesContractFronorneRiaContractModificationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies all five identifying values unconditionally. Null values in the output therefore
        /// also become null in the response.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSalesContractFronorneRiaContractModificationResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput btOutput)
        {
            dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
            dc.ContractReference = btOutput.ContractReference;
            dc.Market = btOutput.Market;
            dc.ProcedureReference = btOutput.ProcedureReference;
            dc.SalesContractUniqueIdentifier = btOutput.SalesContractUniqueIdentifier;
        }
        #endregion

        #region ChangeProcurementContractScheduleContractModification
        /// <summary>
        /// Creates the schedule modification response only for a non-null output and delegates the
        /// copying to the Fill overload below.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeProcurementContractScheduleContractModificationBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeProcurementContractScheduleContractModificationBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // The contract modification is passed to the Marketplace tendering adapter's Transform
            // without a null check here. How a missing modification ends up in the response
            // depends on that Transform.
            dc.ContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractModification);
        }
        #endregion

        #region InitSuspendContractSupport
        /// <summary>
        /// Uses the same null-in, null-out pattern for the suspend-contract support model. The Fill
        /// it calls is the overload whose first parameter is
        /// InitSuspendContractSupportModelResponseMessage, selected by the compiler from the
        /// argument types.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSuspendContractSupportModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSuspendContractSupportModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSuspendContractSupportModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        #endregion
    }
}
