/*
 * Converts the business-transaction outputs of the Tendering layer into the response messages that
 * the contracts-management service returns. Each Transform overload pairs with a Fill overload of
 * the same types: Transform returns null for a null output, and otherwise builds an empty response
 * and hands it to Fill, which copies the fields across. Nested entities go through the Transform
 * overloads of the Marketplace TenderingServiceAdapter, a separate class with the same simple
 * name, so that class is always named in full. All methods are static and share no state, and each
 * call writes only to the message it is given.
 */
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Implementation;
    
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        
        /// <summary>
        /// Copies the reason fields into an existing response. It reads btOutput directly, so the
        /// caller must pass a non-null output. Each field is written only when its source is
        /// non-null, so a null source leaves whatever value dc already held.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSuspendContractSupportModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSuspendContractSupportModelBusinessTransactionOuput btOutput)
        {
            // The guard keeps a null description from overwriting a value already on dc.
            if ((btOutput.ReasonDescription != null))
            {
                dc.ReasonDescription = btOutput.ReasonDescription;
            }
            // ReasonState is a nested entity, so it is converted by the Marketplace adapter
            // instead of being assigned directly.
            if (btOutput.ReasonState != null) {
                dc.ReasonState = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReasonState);
            }
        }
        
        /// <summary>
        /// Null in gives null out, so callers can pass a missing transaction result without a check
        /// of their own. Otherwise a fresh response is created and filled.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionOuput btOutput)
        {
            // Starting from null is what makes the method return null when btOutput is null.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage();
                // Overload resolution on the two argument types picks the matching Fill. Here that
                // is the ToggleAttestationDocument overload defined just below.
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Unlike the guarded Fill overloads, this one copies all three values unconditionally. A
        /// null source therefore overwrites dc with null, or with whatever the Marketplace
        /// Transform returns for null.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Both attestation documents are converted separately, so the response can carry a
            // newly created document, an existing one, or both.
            dc.CreatedAttestationDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedAttestationDocument);
            dc.ExistingAttestationDocument = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ExistingAttestationDocument);
        }
        
        /// <summary>
        /// Same null-in, null-out wrapper as the other Transform methods. A non-null output is
        /// copied into a new edit-model response.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractAmortizationPlanEditModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractAmortizationPlanEditModelResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractAmortizationPlanEditModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the amortization-plan edit model field by field. Every assignment is guarded, so
        /// only non-null values reach dc. For example, with ModelKey null and ContractValue set,
        /// dc.ModelKey keeps its constructed default and dc.ContractValue takes the new value.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractAmortizationPlanEditModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitProcurementContractAmortizationPlanEditModelBusinessTransactionOuput btOutput)
        {
            // The plan is the only nested entity in this model, so it is the only field converted
            // through the Marketplace adapter. The remaining fields are assigned as they are.
            if ((btOutput.CurrentAmortizationPlan != null))
            {
                dc.CurrentAmortizationPlan = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmortizationPlan);
            }
            if ((btOutput.ModelKey != null))
            {
                dc.ModelKey = btOutput.ModelKey;
            }
            // These flags and amounts are compared with null, so a null source means the value was
            // not supplied, and dc is left untouched rather than reset.
            if ((btOutput.UseAdvancePayment != null))
            {
                dc.UseAdvancePayment = btOutput.UseAdvancePayment;
            }
            if ((btOutput.UsePaymentPlan != null))
            {
                dc.UsePaymentPlan = btOutput.UsePaymentPlan;
            }
            if ((btOutput.AmortizationID != null))
            {
                dc.AmortizationID = btOutput.AmortizationID;
            }
            if ((btOutput.ExpectedTotalUpdateValue != null))
            {
                dc.ExpectedTotalUpdateValue = btOutput.ExpectedTotalUpdateValue;
            }
            if ((btOutput.ExpectedInvoiceUpdateIssueDate != null))
            {
                dc.ExpectedInvoiceUpdateIssueDate = btOutput.ExpectedInvoiceUpdateIssueDate;
            }
            if ((btOutput.ContractValue != null))
            {
                dc.ContractValue = btOutput.ContractValue;
            }
        }
        
        /// <summary>
        /// Wraps the result of sending the post-approval message. A null output returns null, and
        /// anything else is copied into a new response.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendOnAfterContractApproveMessageResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendOnAfterContractApproveMessageBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SendOnAfterContractApproveMessageResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendOnAfterContractApproveMessageResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Success and ErrorMessage are copied without guards, so a null ErrorMessage in the output
        /// comes through as null in the response.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendOnAfterContractApproveMessageResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendOnAfterContractApproveMessageBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
        /// <summary>
        /// Builds the association-model response, or returns null when there is no transaction
        /// output.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitAssociateProcurementContractModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitAssociateProcurementContractModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitAssociateProcurementContractModelResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitAssociateProcurementContractModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Fills the model used to associate procurement contracts, including the paging and search
        /// values. Every field is guarded, so a null source leaves the response's existing value in
        /// place.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitAssociateProcurementContractModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitAssociateProcurementContractModelBusinessTransactionOuput btOutput)
        {
            // The contract collection is converted as a whole by the Marketplace adapter.
            if ((btOutput.AssociatedProcurementContracts != null))
            {
                dc.AssociatedProcurementContracts = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AssociatedProcurementContracts);
            }
            // The string lists are wrapped in new CustomListDataContract<string> instances built
            // from the source lists, giving the response its own list container type.
            if ((btOutput.UniqueIdentifiersToIgnoreList != null))
            {
                dc.UniqueIdentifiersToIgnoreList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.UniqueIdentifiersToIgnoreList);
            }
            if ((btOutput.SelectedContractsUniqueIdentifier != null))
            {
                dc.SelectedContractsUniqueIdentifier = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedContractsUniqueIdentifier);
            }
            if ((btOutput.SelectedProcurementContractId != null))
            {
                dc.SelectedProcurementContractId = btOutput.SelectedProcurementContractId;
            }
            if ((btOutput.SelectedProcurementContractUniqueIdentifier != null))
            {
                dc.SelectedProcurementContractUniqueIdentifier = btOutput.SelectedProcurementContractUniqueIdentifier;
            }
            // StartIndex and EndIndex are passed through unchanged. A start of 0 and an end of 20,
            // for example, reach the response as 0 and 20, because only null is skipped.
            if ((btOutput.StartIndex != null))
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if ((btOutput.EndIndex != null))
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if ((btOutput.InputSearchText != null))
            {
                dc.InputSearchText = btOutput.InputSearchText;
            }
        }
        
        /// <summary>
        /// Same wrapper pattern: null in gives null out, otherwise a new email response is created
        /// and filled.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendUpdateAndNotifyEmailResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendUpdateAndNotifyEmailBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SendUpdateAndNotifyEmailResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendUpdateAndNotifyEmailResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Only the success value is carried over to the response.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendUpdateAndNotifyEmailResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendUpdateAndNotifyEmailBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }
        
        /// <summary>
        /// Returns null for a null output, otherwise a new response for sending procurement
        /// documents for a sales contract.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContractDocumentsForSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContractDocumentsForSalesContractResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContractDocumentsForSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// The property is named Sucess on both sides, and the value is copied across unchanged.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendProcurementContractDocumentsForSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendProcurementContractDocumentsForSalesContractBusinessTransactionOuput btOutput)
        {
            dc.Sucess = btOutput.Sucess;
        }
        
        /// <summary>
        /// Wraps the approval result in a new response, or returns null when there is no output.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Both values are copied unconditionally, matching the SendOnAfterContractApproveMessage
        /// overload.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ApproveProcurementContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ApproveProcurementContractBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        
        /// <summary>
        /// Null-in, null-out wrapper for the result of changing an other-document deliver-on-award
        /// setting.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Success is always copied. The attestation to refresh is converted without a null check,
        /// so its null handling rests on the Marketplace Transform.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeOtherDocumentDeliverOnAwardResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ChangeOtherDocumentDeliverOnAwardBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
        }
        
        /// <summary>
        /// Creates and fills the response for updating procurement contract PDFs, or returns null
        /// for a null output.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateProcurementContractPDFsInSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateProcurementContractPDFsInSalesContractResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateProcurementContractPDFsInSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Success is copied unconditionally, while the updated contract is converted only when
        /// present.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateProcurementContractPDFsInSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // When no contract was updated, dc.UpdatedProcurementContract keeps its prior value
            // instead of being set.
            if (btOutput.UpdatedProcurementContract != null) {
                dc.UpdatedProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedProcurementContract);
            }
        }
        
        /// <summary>
        /// Wraps the sales-contract submission result. The output must be non-null to reach Fill.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SubmitSalesContractBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
        
        /// <summary>
        /// Mixes both styles: the saved contract is always converted, but the error message is
        /// copied only when present.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SubmitSalesContractResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SubmitSalesContractBusinessTransactionOuput btOutput)
        {
            // This runs before the error check and has no guard, so a null SavedContract is still
            // passed to the Marketplace Transform.
            dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
            if ((btOutput.ErrorMessage != null)) {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }
        
        /// <summary>
        /// Null-in, null-out wrapper for the bulk-action model of sales-contract management.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractManagementBulkActionModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractManagementBulkActionModelResponseMessage result = null;
            if ((btOutput != null))
            {
                result = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractManagementBulkActionModelResponseMessage();
                // The argument types select the Fill overload for this response and output pair.
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
