/*
 * Converts between the tendering service's request and response messages and the business
 * transaction input and output objects used for contract management. Each Transform returns null
 * for a null source; otherwise it builds an empty target and hands both objects to the Fill
 * overload that matches their static types. Fill copies simple values directly and passes nested
 * members to the Transform methods of other adapters (marketplace tendering, office, procedure
 * profile, documents, external integration). Request messages become transaction inputs, and
 * transaction outputs become response messages. All members shown are static and keep no state, so
 * the order of calls does not matter.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.Office;
    using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
    using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;
    using Fenlalio.CommonLibrary.Services.Implementation.Documents;
    using Fenlalio.CommonLibrary.SOA;


    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Custom Service Transforming

        /// <summary>
        /// Fills the input for picking the default contract document template. PPI is copied as is,
        /// Contract goes through the marketplace tendering adapter, and the print templates go
        /// through the office adapter. Neither argument is checked for null, so a null dc or
        /// btInput throws NullReferenceException, and the same holds for every Fill here.
        /// </summary>
        public static void Fill(GetDefaultSelectedContractDocumentTemplateBusinessTransactionInput btInput, GetDefaultSelectedContractDocumentTemplateRequestMessage dc)
        {
            btInput.PPI = dc.PPI;
            btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
            // The office adapter's result is cast to CustomList<PDocPrintTemplate>. A null result
            // casts to null, but any other runtime type throws InvalidCastException here.
            btInput.PDocPrintTemplates = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Office.PDocPrintTemplate>)AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.PDocPrintTemplates);
        }

        /// <summary>
        /// Used to build the transaction input from the save-sales-contract request. A null message
        /// gives a null input rather than an empty one, so callers have to handle null. Otherwise
        /// the new input is populated by the Fill overload for this request type.
        /// </summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSalesContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveSalesContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSalesContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// CurrentStep and Contract are always assigned, so their null handling belongs to the
        /// procedure profile and marketplace tendering adapters. All other members are copied only
        /// when present in the message; when absent, btInput keeps whatever value its constructor
        /// gave it.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SaveSalesContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.SaveSalesContractRequestMessage dc)
        {
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
            // Both sides are nullable, so the nullable value is assigned directly; the HasValue
            // check only skips the assignment when the message has no value.
            if (dc.CalledFronorneRiaContract.HasValue)
            {
                btInput.CalledFronorneRiaContract = dc.CalledFronorneRiaContract;
            }
            if (dc.RemovedExecutionIds != null)
            {
                // Only the Items of the message's list wrapper are stored, so the transaction
                // input holds the wrapper's underlying collection and not the data contract
                // wrapper itself.
                btInput.RemovedExecutionIds = dc.RemovedExecutionIds != null ? dc.RemovedExecutionIds.Items : null;
            }
            if (dc.FiduciartEntityCode != null)
            {
                btInput.FiduciartEntityCode = dc.FiduciartEntityCode;
            }
            if (dc.FiduciaryEntityAccountNumber != null)
            {
                btInput.FiduciaryEntityAccountNumber = dc.FiduciaryEntityAccountNumber;
            }
            if (dc.FiduciaryEntityNIT != null)
            {
                btInput.FiduciaryEntityNIT = dc.FiduciaryEntityNIT;
            }
            if (dc.FiduciaryDocument != null)
            {
                // The fiduciary and advance payment documents are each converted through the
                // documents adapter and are assigned only when present.
                btInput.FiduciaryDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.FiduciaryDocument);
            }
            if (dc.AdvancePaymentDocument != null)
            {
                btInput.AdvancePaymentDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.AdvancePaymentDocument);
            }
            // The proof-of-deposit id, warranty value and warranties due date follow the same
            // rule: a message value that is null leaves the matching input member unchanged.
            if (dc.ProofOfDepositDocumentId.HasValue)
            {
                btInput.ProofOfDepositDocumentId = dc.ProofOfDepositDocumentId;
            }
            if (dc.ProofOfDepositWarrantyValue.HasValue)
            {
                btInput.ProofOfDepositWarrantyValue = dc.ProofOfDepositWarrantyValue;
            }
            if (dc.WarrantiesDueDate.HasValue)
            {
                btInput.WarrantiesDueDate = dc.WarrantiesDueDate;
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern, here for adding the buyer's signature to a contract.
        /// </summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// All three members are converted unconditionally. Whether a null final document, contract
        /// or signature comes back as null is left to the documents and marketplace tendering
        /// adapters.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.AddBuyerSignatureToContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.AddBuyerSignatureToContractRequestMessage dc)
        {
            btInput.FinalDocument = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.FinalDocument);
            btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
            btInput.SignatureToAdd = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.SignatureToAdd);

        }

        /// <summary>
        /// For a non-null message this still returns a new, default-constructed input, so callers
        /// can tell a missing request (null) from a present one.
        /// </summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExportExcelSalesContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.ExportExcelSalesContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExportExcelSalesContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExportExcelSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// No fields are copied, so the input keeps only its constructor defaults.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.ExportExcelSalesContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.ExportExcelSalesContractRequestMessage dc)
        {
        }


        /// <summary>
        /// Builds the input for sending sales contract documents for a procurement contract, using
        /// the same null check and Fill delegation as the other request Transforms.
        /// </summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The company codes and the contract identifier are copied as is. The remove and add lists
        /// are converted unconditionally, while the update list is converted only when the message
        /// has one; otherwise UpdateDocumentList keeps its default.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendSalesContractDocumentsForProcurementContractBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.SendSalesContractDocumentsForProcurementContractRequestMessage dc)
        {
            btInput.CompanyCode = dc.CompanyCode;
            btInput.TargetCompanyCode = dc.TargetCompanyCode;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            // The documents adapter's list result is cast to CustomList<Document>. Null passes
            // through the cast, and any other list type throws InvalidCastException.
            btInput.RemoveDocumentList = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.RemoveDocumentList);
            btInput.AddDocumentList = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.AddDocumentList);
            if (dc.UpdateDocumentList != null)
            {
                btInput.UpdateDocumentList = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>)Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.UpdateDocumentList);
            }
        }

        /// <summary>
        /// Null-in, null-out construction of the input for loading a contract's documents in view
        /// mode.
        /// </summary>
        public static AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionInput Transform(AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsRequestMessage dc)
        {
            AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The two procurement contract keys and the three Load flags are copied as is, with no
        /// conversion or null checks.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.LoadInViewModeContractDocumentsBusinessTransactionInput btInput, AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsRequestMessage dc)
        {
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
            btInput.ProcurementContractId = dc.ProcurementContractId;
            btInput.LoadContractExecutionDocuments = dc.LoadContractExecutionDocuments;
            btInput.LoadContractFinalDocuments = dc.LoadContractFinalDocuments;
            btInput.LoadContractReplyEnvelope = dc.LoadContractReplyEnvelope;
        }

        /// <summary>
        /// Runs in the response direction: a transaction output becomes a response message. The
        /// Ouput spelling is part of the type name. A null output gives a null response.
        /// </summary>
        public static InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage Transform(InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuput btOutput)
        {
            InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Every member is guarded, so a response field is set only when the output has a value,
        /// and it otherwise keeps its constructor default. The integration items and the budget and
        /// SPGR item lists go through the external integration adapter's overloads, chosen by each
        /// member's static type. Codes, identifiers, values and dates are copied directly.
        /// </summary>
        public static void Fill(InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage dc, InitContractSIIFCommitmentIntegrationItemEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.AllOptions != null)
            {
                // For each item or list, null is checked before the adapter call, so the adapter
                // never receives a null from here.
                dc.AllOptions = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.AllOptions);
            }
            if (btOutput.CurrentSIIFIntegrationItem != null)
            {
                dc.CurrentSIIFIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFIntegrationItem);
            }
            if (btOutput.CurrentSPGRIntegrationItem != null)
            {
                dc.CurrentSPGRIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSPGRIntegrationItem);
            }
            // ValueToConsume and ValueToReleaseIsVisible are nullable on both sides and are
            // assigned only when they have a value.
            if (btOutput.ValueToConsume.HasValue)
            {
                dc.ValueToConsume = btOutput.ValueToConsume;
            }
            if (btOutput.ValueToReleaseIsVisible.HasValue)
            {
                dc.ValueToReleaseIsVisible = btOutput.ValueToReleaseIsVisible;
            }
            if (btOutput.CurrentSIIFCommitmentIntegrationItem != null)
            {
                dc.CurrentSIIFCommitmentIntegrationItem = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.CurrentSIIFCommitmentIntegrationItem);
            }
            if (btOutput.PCICode != null)
            {
                dc.PCICode = btOutput.PCICode;
            }
            // ContractId and IntegrationDate also keep the response default when the output holds
            // null.
            if (btOutput.ContractId.HasValue)
            {
                dc.ContractId = btOutput.ContractId;
            }
            if (btOutput.ContractModelKey != null)
            {
                dc.ContractModelKey = btOutput.ContractModelKey;
            }
            if (btOutput.CurrentCurrencyCode != null)
            {
                dc.CurrentCurrencyCode = btOutput.CurrentCurrencyCode;
            }
            if (btOutput.AllBudgetItems != null)
            {
                dc.AllBudgetItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.AllBudgetItems);
            }
            if (btOutput.FilteredBudgetItems != null)
            {
                dc.FilteredBudgetItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.FilteredBudgetItems);
            }
            if (btOutput.SPGRItems != null)
            {
                dc.SPGRItems = AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SPGRItems);
            }
            if (btOutput.CurrentContractIdentifier != null)
            {
                dc.CurrentContractIdentifier = btOutput.CurrentContractIdentifier;
            }
            if (btOutput.IntegrationDate.HasValue)
            {
                dc.IntegrationDate = btOutput.IntegrationDate;
            }
        }


        /// <summary>
        /// Null-in, null-out conversion of the questionnaire validation result into its response
        /// message.
        /// </summary>
        public static ValidateSalesContractQuestionnaireResponseMessage Transform(ValidateSalesContractQuestionnaireBusinessTransactionOuput btOutput)
        {
            ValidateSalesContractQuestionnaireResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ValidateSalesContractQuestionnaireResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// IsValid is copied directly. The error messages are always wrapped in a new
        /// CustomListDataContract&lt;string&gt;, even when the output's list is null or empty,
        /// unlike the guarded members in the other response Fill.
        /// </summary>
        public static void Fill(ValidateSalesContractQuestionnaireResponseMessage dc, ValidateSalesContractQuestionnaireBusinessTransactionOuput btOutput)
        {
            dc.IsValid = btOutput.IsValid;
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }

        /// <summary>
        /// Same response pattern for the standalone sales contract edit model. The new message is
        /// populated by the Fill overload taking this response and output pair.
        /// </summary>
        public static InitStandaloneSalesContractEditModelResponseMessage Transform(InitStandaloneSalesContractEditModelBusinessTransactionOuput btOutput)
        {
            InitStandaloneSalesContractEditModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new InitStandaloneSalesContractEditModelResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        #endregion
    }
}
