/*
 * Turns tendering business-transaction outputs into the response messages the service returns.
 * Most message types have two static overloads. Transform returns null for a null output;
 * otherwise it creates an empty message and passes it to the matching Fill. Fill copies the fields
 * across one at a time. Nested entities such as warranties, invoices, contracts and contract
 * modifications are converted by the Marketplace tendering adapter, import errors by
 * CommonServiceAdapter, and DorviFen by the procedure-profile adapter. The methods share no state,
 * so they can be called in any order; overloads are told apart only by their parameter types.
 */
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CreateOrUpdateBuyerWarrantyResponseMessage Transforms
        /// <summary>
        /// Fills an existing buyer-warranty response from the transaction output. btOutput is
        /// dereferenced with no null check, so callers must pass a non-null output and a non-null
        /// message. Only CreatedWarranty goes through another adapter; every other field is
        /// assigned by reference or value as is.
        /// </summary>
        public static void Fill(CreateOrUpdateBuyerWarrantyResponseMessage dc, CreateOrUpdateBuyerWarrantyBusinessTransactionOuput btOutput)
        {
            // The fully qualified name binds this call to the Marketplace class that shares this
            // class's name, rather than to the overloads declared here.
            dc.CreatedWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedWarranty);
            dc.AwardUniqueIdentifier = btOutput.AwardUniqueIdentifier;
            dc.ContractReference = btOutput.ContractReference;
            dc.ProcedureReference = btOutput.ProcedureReference;
            dc.SupplierName = btOutput.SupplierName;
            dc.Market = btOutput.Market;
            dc.CompanyCode = btOutput.CompanyCode;
            dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            dc.PPI = btOutput.PPI;
        }
        #endregion
        public static SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractResponseMessage Transform(SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput btOutput)
        {
            // Starting from null means a null output gives a null message, not an empty one. For
            // example, Transform(null) returns null and never reaches Fill, so a caller cannot
            // tell a missing output from a failed conversion.
            SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractResponseMessage();
                // Overload resolution on the static types of result and btOutput selects the Fill
                // declared just below for this message type.
                Fill(result, btOutput);
            }
            return (result);
        }
        #region SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractResponseMessage Transforms
        public static void Fill(SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractResponseMessage dc, SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput btOutput)
        {
            // This message carries only the single success flag, copied unchanged from the output.
            dc.Sucess = btOutput.Sucess;
        }
        #endregion
        public static ImportSalesContractsResponseMessage Transform(ImportSalesContractsBusinessTransactionOuput btOutput)
        {
            ImportSalesContractsResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ImportSalesContractsResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region ImportSalesContractsResponseMessage Transforms
        public static void Fill(ImportSalesContractsResponseMessage dc, ImportSalesContractsBusinessTransactionOuput btOutput)
        {
            // ErrorsDuringImport and ImportCorrectLines are copied directly. Only the error
            // collection needs conversion into the shared common-layer contract type.
            dc.ErrorsDuringImport = btOutput.ErrorsDuringImport;
            // CommonServiceAdapter owns the conversion of the import error collection; whatever it
            // returns for the output's ImportErrors becomes the response's ImportErrors.
            dc.ImportErrors = CommonServiceAdapter.Transform(btOutput.ImportErrors);
            dc.ImportCorrectLines = btOutput.ImportCorrectLines;
        }
        #endregion
        public static CreateOrUpdateSupplierInvoiceResponseMessage Transform(CreateOrUpdateSupplierInvoiceBusinessTransactionOuput btOutput)
        {
            CreateOrUpdateSupplierInvoiceResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreateOrUpdateSupplierInvoiceResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region CreateOrUpdateSupplierInvoiceResponseMessage Transforms
        public static void Fill(CreateOrUpdateSupplierInvoiceResponseMessage dc, CreateOrUpdateSupplierInvoiceBusinessTransactionOuput btOutput)
        {
            // The created invoice entity is converted by the Marketplace tendering adapter. The
            // contract, procedure, company and market fields after it are plain copies.
            dc.CreatedInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedInvoice);
            dc.ContractReference = btOutput.ContractReference;
            dc.ProcedureReference = btOutput.ProcedureReference;
            dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
            dc.BuyerCompanyName = btOutput.BuyerCompanyName;
            dc.Market = btOutput.Market;
            // The updated authorization code is copied unchanged, so the response reports whatever
            // value the transaction produced, including null.
            dc.UpdatedInvoiceAuthorizationCode = btOutput.UpdatedInvoiceAuthorizationCode;
        }
        #endregion
        public static ExecuteSalesContractModificationActionResponseMessage Transform(ExecuteSalesContractModificationActionBusinessTransactionOuput btOutput)
        {
            ExecuteSalesContractModificationActionResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ExecuteSalesContractModificationActionResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region ExecuteSalesContractModificationActionResponseMessage Transforms
        public static void Fill(ExecuteSalesContractModificationActionResponseMessage dc, ExecuteSalesContractModificationActionBusinessTransactionOuput btOutput)
        {
            // DorviFen is converted by the procedure-profile adapter, while SavedContract uses the
            // tendering adapter. Each nested value goes through the adapter that owns its type.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The redirect flag, error message and state label are passed through untouched. The
            // caller must read them together with the converted DorviFen to decide what to show.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.StateLabel = btOutput.StateLabel;
            // SavedContract goes through the Marketplace tendering adapter, the same one used for
            // the contract types elsewhere in this file.
            dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
        }
        #endregion
        public static CancelWarrantyResponseMessage Transform(CancelWarrantyBusinessTransactionOuput btOutput)
        {
            CancelWarrantyResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CancelWarrantyResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region CancelWarrantyResponseMessage Transforms
        public static void Fill(CancelWarrantyResponseMessage dc, CancelWarrantyBusinessTransactionOuput btOutput)
        {
            // ErrorMessage is assigned even when it is null, unlike ErrorMessageCode below.
            dc.ErrorMessage = btOutput.ErrorMessage;

            // The code is assigned only when present, so a null ErrorMessageCode leaves the
            // message's initial value in place instead of overwriting it with null. When the
            // message comes from Transform, that initial value is whatever a freshly constructed
            // CancelWarrantyResponseMessage holds.
            if (btOutput.ErrorMessageCode != null)
            {
                dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            }

            // From here on the Fill copies the same warranty context fields as the buyer-warranty
            // Fill above, plus Success and the converted UpdatedWarranty. Keep the two lists
            // aligned if warranty fields are added.
            dc.Success = btOutput.Success;
            dc.UpdatedWarranty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedWarranty);
            dc.AwardUniqueIdentifier = btOutput.AwardUniqueIdentifier;
            dc.ContractReference = btOutput.ContractReference;
            dc.ProcedureReference = btOutput.ProcedureReference;
            dc.SupplierName = btOutput.SupplierName;
            dc.Market = btOutput.Market;
            dc.CompanyCode = btOutput.CompanyCode;
            dc.ContractUniqueIdentifier = btOutput.ContractUniqueIdentifier;
            dc.PPI = btOutput.PPI;
        }
        #endregion
        public static ExportExcelSalesContractResponseMessage Transform(ExportExcelSalesContractBusinessTransactionOuput btOutput)
        {
            ExportExcelSalesContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new ExportExcelSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region ExportExcelSalesContractResponseMessage Transforms
        public static void Fill(ExportExcelSalesContractResponseMessage dc, ExportExcelSalesContractBusinessTransactionOuput btOutput)
        {
            // A new CustomListDataContract<string> is built from the output's ErrorList on every
            // call. The response therefore holds its own list object rather than the output's list
            // reference.
            dc.ErrorList = new CustomListDataContract<string>(btOutput.ErrorList);
            // The exported document id is copied as is. This Fill does not check it against the
            // error list, so a response can carry both errors and an id.
            dc.ExportedDocId = btOutput.ExportedDocId;
        }
        #endregion
        public static CancelContractAndAwardResponseMessage Transform(CancelContractAndAwardBusinessTransactionOuput btOutput)
        {
            CancelContractAndAwardResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CancelContractAndAwardResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region CancelContractAndAwardResponseMessage Transforms
        public static void Fill(CancelContractAndAwardResponseMessage dc, CancelContractAndAwardBusinessTransactionOuput btOutput)
        {
            // Only the success flag is carried; cancelling a contract and award returns no entity
            // data.
            dc.Success = btOutput.Success;
        }
        #endregion
        public static CreateSalesContractResponseMessage Transform(CreateSalesContractBusinessTransactionOuput btOutput)
        {
            CreateSalesContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreateSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region CreateSalesContractResponseMessage Transforms
        public static void Fill(CreateSalesContractResponseMessage dc, CreateSalesContractBusinessTransactionOuput btOutput)
        {
            // The created contract is the only payload and is converted by the Marketplace
            // tendering adapter.
            dc.CreatedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedContract);
        }
        #endregion
        public static SaveModificationsOnSalesContractResponseMessage Transform(SaveModificationsOnSalesContractBusinessTransactionOuput btOutput)
        {
            SaveModificationsOnSalesContractResponseMessage result = null;
            if (btOutput != null)
            {
                result = new SaveModificationsOnSalesContractResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region SaveModificationsOnSalesContractResponseMessage Transforms
        public static void Fill(SaveModificationsOnSalesContractResponseMessage dc, SaveModificationsOnSalesContractBusinessTransactionOuput btOutput)
        {
            // As with the other flag-only responses, the saved-modifications result is reduced to
            // the single flag from the output.
            dc.Sucess = btOutput.Sucess;
        }
        #endregion
        public static GetDefaultSelectedContractDocumentTemplateResponseMessage Transform(GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput btOutput)
        {
            GetDefaultSelectedContractDocumentTemplateResponseMessage result = null;
            if (btOutput != null)
            {
                result = new GetDefaultSelectedContractDocumentTemplateResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region GetDefaultSelectedContractDocumentTemplateResponseMessage Transforms
        public static void Fill(GetDefaultSelectedContractDocumentTemplateResponseMessage dc, GetDefaultSelectedContractDocumentTemplateBusinessTransactionOuput btOutput)
        {
            // Only the id of the default final document is returned; the template itself is not
            // converted here.
            dc.FinalDocumentId = btOutput.FinalDocumentId;
        }
        #endregion
        public static AddOrRemoveBuyerContractDocumentResponseMessage Transform(AddOrRemoveBuyerContractDocumentBusinessTransactionOuput btOutput)
        {
            AddOrRemoveBuyerContractDocumentResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AddOrRemoveBuyerContractDocumentResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region AddOrRemoveBuyerContractDocumentResponseMessage Transforms
        public static void Fill(AddOrRemoveBuyerContractDocumentResponseMessage dc, AddOrRemoveBuyerContractDocumentBusinessTransactionOuput btOutput)
        {
            // All eight fields are direct copies with no nested conversion, so this Fill adds no
            // behaviour beyond field assignment.
            dc.Sucess = btOutput.Sucess;
            dc.ContractReference = btOutput.ContractReference;
            dc.AwardUniqueIdentifier = btOutput.AwardUniqueIdentifier;
            dc.EntityName = btOutput.EntityName;
            dc.PPI = btOutput.PPI;
            dc.Market = btOutput.Market;
            dc.RequestReference = btOutput.RequestReference;
            dc.TargetCompanyCode = btOutput.TargetCompanyCode;
        }
        #endregion
        public static CreateOrUpdateSalesContractModificationResponseMessage Transform(CreateOrUpdateSalesContractModificationBusinessTransactionOuput btOutput)
        {
            CreateOrUpdateSalesContractModificationResponseMessage result = null;
            if (btOutput != null)
            {
                result = new CreateOrUpdateSalesContractModificationResponseMessage();
                Fill(result, btOutput);
            }
            return (result);
        }
        #region CreateOrUpdateSalesContractModificationResponseMessage Transforms
        public static void Fill(CreateOrUpdateSalesContractModificationResponseMessage dc, CreateOrUpdateSalesContractModificationBusinessTransactionOuput btOutput)
        {
            // The modification entity is converted by the Marketplace tendering adapter. Success
            // and the identifying fields after it are copied unchanged.
            dc.SalesContractModification = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractModification);
            dc.Success = btOutput.Success;
            dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
            dc.ContractReference = btOutput.ContractReference;
            dc.Market = btOutput.Market;
            dc.ProcedureReference = btOutput.ProcedureReference;
            // SalesContractUniqueIdentifier is copied last; assignment order has no effect here
            // because each line sets an independent property.
            dc.SalesContractUniqueIdentifier = btOutput.SalesContractUniqueIdentifier;
        }
        #endregion
    }
}
