/*
 * Converts tendering request messages from the service contract into the business-transaction
 * input objects of the contracts-management entities layer. Each operation has a pair of methods.
 * Transform returns null for a null message; otherwise it creates an empty input and hands it to
 * the matching Fill overload. Fill copies plain values directly and sends nested documents,
 * warranties, invoices and integration data through static Transform overloads on other adapters.
 * Fill reads the message without a null check, so a direct caller must pass a non-null message.
 * Several fields are assigned only when the message value is non-null, so on an input that already
 * holds data those fields keep their earlier values.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using MSE_C_EntitiesBLLTransaction = AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Additional Transformation Methods
        #region Input & Output Data Transformation
        /// <summary>
        /// A null message yields a null input rather than an empty one, so a null check further on
        /// still sees that nothing was sent; any non-null message is always fully mapped through
        /// Fill.
        /// </summary>
        public static MSE_C_EntitiesBLLTransaction.AddOrRemoveBuyerContractDocumentBusinessTransactionInput Transform(AddOrRemoveBuyerContractDocumentRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.AddOrRemoveBuyerContractDocumentBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.AddOrRemoveBuyerContractDocumentBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fill can also be called directly to reuse an existing input; it assumes dc is non-null
        /// and dereferences it at once.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.AddOrRemoveBuyerContractDocumentBusinessTransactionInput btInput, AddOrRemoveBuyerContractDocumentRequestMessage dc)
        {
            // The remove and add lists go to the document adapter as they are, null included, so
            // what a null list becomes is decided by that adapter's Transform.
            btInput.RemoveDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.RemoveDocuments);
            btInput.AddDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.AddDocuments);
            // Only the update list is guarded, so when UpdateDocuments is null any list already on
            // btInput stays as it was instead of being replaced.
            if (dc.UpdateDocuments != null)
            {
                btInput.UpdateDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.UpdateDocuments);
            }
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods; the invoice itself is
        /// converted inside Fill.
        /// </summary>
        public static MSE_C_EntitiesBLLTransaction.GenerateInvoiceCodeBusinessTransactionInput Transform(GenerateInvoiceCodeRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.GenerateInvoiceCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.GenerateInvoiceCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(MSE_C_EntitiesBLLTransaction.GenerateInvoiceCodeBusinessTransactionInput btInput, GenerateInvoiceCodeRequestMessage dc)
        {
            // The name is fully qualified because this class is also called
            // TenderingServiceAdapter and has its own Transform overloads. An unqualified
            // Transform call would be resolved against this class's methods only, so the
            // marketplace adapter's overloads would not be found.
            btInput.ContractInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ContractInvoice);
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // The buyer-side flag is copied unchanged, so a default or unset value in the message
            // carries straight through.
            btInput.IsBuyerSide = dc.IsBuyerSide;
        }

        public static MSE_C_EntitiesBLLTransaction.SendProcurementContractDocumentsForSalesContractBusinessTransactionInput Transform(SendProcurementContractDocumentsForSalesContractRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.SendProcurementContractDocumentsForSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.SendProcurementContractDocumentsForSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unlike the buyer-document mapping above, all three document lists are converted with no
        /// null guard, so each target list is always overwritten, even when the message list is
        /// null.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.SendProcurementContractDocumentsForSalesContractBusinessTransactionInput btInput, SendProcurementContractDocumentsForSalesContractRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.TargetCompanyCode = dc.TargetCompanyCode;
            btInput.ContractDocumentType = dc.ContractDocumentType;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.RemoveDocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.RemoveDocumentList);
            btInput.AddDocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.AddDocumentList);
            btInput.UpdateDocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.UpdateDocumentList);
        }

        public static MSE_C_EntitiesBLLTransaction.SaveSupplierWarrantyBusinessTransactionInput Transform(SaveSupplierWarrantyRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.SaveSupplierWarrantyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.SaveSupplierWarrantyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the warranty is always converted; the current step and the action name are both
        /// optional.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.SaveSupplierWarrantyBusinessTransactionInput btInput, SaveSupplierWarrantyRequestMessage dc)
        {
            btInput.SupplierWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SupplierWarranty);
            // The current step has its own shape and is converted by the procedure-profile
            // adapter, not the tendering one.
            if (dc.CurrentStep != null)
            {
                btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            }
            // The null check on a plain string copy means a missing action name never clears a
            // name already set on btInput.
            if (dc.ExecutedActionName != null)
            {
                btInput.ExecutedActionName = dc.ExecutedActionName;
            }
        }

        public static MSE_C_EntitiesBLLTransaction.SaveModificationsOnSalesContractBusinessTransactionInput Transform(SaveModificationsOnSalesContractRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.SaveModificationsOnSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.SaveModificationsOnSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// This is the widest mapping in this adapter: identifiers, optional final documents, three
        /// integration payloads, approver and supervisor identity, payment responsibles, assignment
        /// history and two change flags.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.SaveModificationsOnSalesContractBusinessTransactionInput btInput, SaveModificationsOnSalesContractRequestMessage dc)
        {
            btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
            // The final documents are converted only when present, so a null leaves the target's
            // current value in place.
            if (dc.ContractFinalDocuments != null)
            {
                btInput.ContractFinalDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ContractFinalDocuments);
            }

            // All three integration payloads pass through the external-integration adapter
            // unconditionally, so any null handling here is left to that adapter.
            btInput.SPGRIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration);
            btInput.SIIFIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFIntegration);
            btInput.SIIFCommitmentIntegration = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(dc.SIIFCommitmentIntegration);
            // The name, document type and document number of the expenditure approver and the
            // supervisor are copied as six separate fields. They are taken from the message as
            // they are, with no conversion.
            btInput.ExpenditureApproverName = dc.ExpenditureApproverName;
            btInput.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument;
            btInput.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber;
            btInput.SupervisorName = dc.SupervisorName;
            btInput.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument;
            btInput.SupervisorDocumentNumber = dc.SupervisorDocumentNumber;
            // The payment responsibles are guarded, but the assignment history on the next line is
            // not, so only the history is overwritten when its message value is null.
            if (dc.ResponsiblesForPaymentAuthorization != null)
            {
                btInput.ResponsiblesForPaymentAuthorization = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ResponsiblesForPaymentAuthorization);
            }
            btInput.AssignationHistory = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AssignationHistory);
            // The two change flags are compared with null, so each is copied only when the message
            // sets it; an unset flag leaves the target value untouched.
            if (dc.ExpenditureWasChanged != null)
            {
                btInput.ExpenditureWasChanged = dc.ExpenditureWasChanged;
            }
            if (dc.SupervisorWasChanged != null)
            {
                btInput.SupervisorWasChanged = dc.SupervisorWasChanged;
            }
        }

        public static MSE_C_EntitiesBLLTransaction.SavePaymentsBalanceBusinessTransactionInput Transform(SavePaymentsBalanceRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.SavePaymentsBalanceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.SavePaymentsBalanceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The payments balance is the only value mapped, and it goes through the marketplace
        /// tendering adapter without a null guard.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.SavePaymentsBalanceBusinessTransactionInput btInput, SavePaymentsBalanceRequestMessage dc)
        {
            btInput.PaymentsBalance = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.PaymentsBalance);
        }

        public static MSE_C_EntitiesBLLTransaction.CreateOrUpdateBuyerWarrantyBusinessTransactionInput Transform(CreateOrUpdateBuyerWarrantyRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.CreateOrUpdateBuyerWarrantyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.CreateOrUpdateBuyerWarrantyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps the message's SupplierWarranty property to the input's SupplierWarranty, together
        /// with the procurement contract identifier.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.CreateOrUpdateBuyerWarrantyBusinessTransactionInput btInput, CreateOrUpdateBuyerWarrantyRequestMessage dc)
        {
            btInput.SupplierWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.SupplierWarranty);
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
        }

        public static MSE_C_EntitiesBLLTransaction.UpdateFinalDocumentOwnerBusinessTransactionInput Transform(UpdateFinalDocumentOwnerRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.UpdateFinalDocumentOwnerBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.UpdateFinalDocumentOwnerBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The owner ids are assigned only when present, while the sales contract identifier is
        /// always copied.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.UpdateFinalDocumentOwnerBusinessTransactionInput btInput, UpdateFinalDocumentOwnerRequestMessage dc)
        {
            if (dc.OwnerIds != null)
            {
                btInput.OwnerIds = dc.OwnerIds;
            }
            btInput.SalesContractUniqueIdentifier = dc.SalesContractUniqueIdentifier;
        }

        public static MSE_C_EntitiesBLLTransaction.SaveContractExecutionFiduciaryBusinessTransactionInput Transform(SaveContractExecutionFiduciaryRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.SaveContractExecutionFiduciaryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.SaveContractExecutionFiduciaryBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The financial settings are always converted. The fiduciary document and the subject are
        /// optional, and the company, contract, reference and language values are copied directly.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.SaveContractExecutionFiduciaryBusinessTransactionInput btInput, SaveContractExecutionFiduciaryRequestMessage dc)
        {
            btInput.FinancialSettings = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.FinancialSettings);
            if (dc.FiduciaryDocument != null)
            {
                // The fiduciary document goes through the shared documents adapter, which is also
                // used for the document lists in the other mappings.
                btInput.FiduciaryDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.FiduciaryDocument);
            }
            btInput.SupplierCompany = dc.SupplierCompany;
            btInput.BuyerCompany = dc.BuyerCompany;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ContractReference = dc.ContractReference;
            btInput.Language = dc.Language;
            // Subject is copied only when present, so a null subject keeps whatever btInput
            // already holds.
            if (dc.Subject != null)
            {
                btInput.Subject = dc.Subject;
            }
        }

        public static MSE_C_EntitiesBLLTransaction.InitStandaloneSalesContractEditModelBusinessTransactionInput Transform(InitStandaloneSalesContractEditModelRequestMessage dc)
        {
            MSE_C_EntitiesBLLTransaction.InitStandaloneSalesContractEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new MSE_C_EntitiesBLLTransaction.InitStandaloneSalesContractEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the document identifier is always copied. The dossier origin flag, the dossier
        /// identifier and the controller action name are each optional.
        /// </summary>
        public static void Fill(MSE_C_EntitiesBLLTransaction.InitStandaloneSalesContractEditModelBusinessTransactionInput btInput, InitStandaloneSalesContractEditModelRequestMessage dc)
        {
            btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
            if (dc.FromOpportunityDossier != null)
            {
                btInput.FromOpportunityDossier = dc.FromOpportunityDossier;
            }
            if (dc.DossierUniqueIdentifier != null)
            {

                btInput.DossierUniqueIdentifier = dc.DossierUniqueIdentifier;
            }
            // The controller action name is copied only when supplied; when it is null, btInput
            // keeps its existing value.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion Input & Output Data Transformation
        #endregion Additional Transformation Methods
    }
}
