/*
 * Converts tendering request messages into business-transaction input objects. For each message
 * type, a Transform method returns null for a null message; otherwise it creates a new input and
 * hands both objects to the Fill overload for that message type. Fill reads and writes every
 * property through the message's and input's ...Generated types and copies values across. Nested
 * values such as query parameters, opening details and entity lists go through further Transform
 * overloads, chosen by the property's type. Some optional values are copied only when present, so
 * the new input keeps its constructor defaults. All methods are static and share no state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Copies ProcedureRequestUniqueIdentifier onto an input the caller has already created and
        /// still owns. Neither argument is null-checked, so a null dc or btInput ends in a
        /// NullReferenceException when the property is read or written.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).ProcedureRequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessageGenerated)(dc)).ProcedureRequestUniqueIdentifier;
        }
        
        /// <summary>
        /// Builds the input for the lot-name lookup by contract identifiers. Transform(null)
        /// returns null without throwing. Any other message returns a fresh input whose
        /// ContractUniqueIdentifierList holds the message's value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage dc) {
            // ret starts as null so that a null message gives a null result rather than an empty
            // input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput ret = null;
            // This guard is what makes Transform null-tolerant. Fill has no check of its own and
            // would throw on a null dc.
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput();
                // Fill runs only after the constructor, so any property that Fill does not assign
                // keeps the value the constructor gave it.
                Fill(ret, dc);
            }
            // The same object built above is returned, already filled, or null when dc was null.
            return ret;
        }
        
        /// <summary>
        /// The list is assigned as a whole, with no per-item conversion or check. The input ends up
        /// with the same value the message holds, including null when the message has no list.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionInputGenerated)(btInput)).ContractUniqueIdentifierList = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetLotNameThroughtAwardSupplierReportsByContractsUIRequestMessageGenerated)(dc)).ContractUniqueIdentifierList;
        }
        
        /// <summary>
        /// Builds the amendment-details input in the same way: null gives null, otherwise a new
        /// input is filled from dc.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput();
                // The overload is picked by the static types of ret and dc, so it is the Fill just
                // below that runs.
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Only AmendmentUniqueIdentifier is mapped. It is copied as-is, without a null or empty
        /// check, so validation of the identifier has to happen later.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestAmendmentDetailsModelByUniqueIdentifierBusinessTransactionInputGenerated)(btInput)).AmendmentUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestAmendmentDetailsModelByUniqueIdentifierRequestMessageGenerated)(dc)).AmendmentUniqueIdentifier;
        }
        
        /// <summary>
        /// Builds the create/update/delete input for comparative analyses. Null gives null;
        /// otherwise the three lists are mapped by the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Maps the three change sets of the message. Entities to create and update are converted
        /// into CustomList&lt;ComparativeAnalysis&gt; through Transform overloads for their types.
        /// Entities to delete are not converted; their Items are taken directly.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeAnalysisRequestMessage dc) {
            // An absent create list is skipped rather than passed to Transform, so the input's
            // EntitiesToCreate keeps its constructor value. For example, a message with only an
            // update list of two entries leaves create and delete unset.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            // The update list follows the same rule as the create list: it is converted only when
            // present and is otherwise left at the constructor value.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // For deletions, only the Items of the message's collection reach the input. Inside
            // this branch the inner conditional's test is already known to be true, so it always
            // yields Items and never null.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeAnalysisBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToDelete != null)? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeAnalysisRequestMessageGenerated)(dc)).EntitiesToDelete.Items:null);
            }
        }
        
        /// <summary>
        /// Builds the buyer-dossier search input. Null gives null; otherwise Fill maps the query
        /// parameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// QueryParameters passes through the Transform overload for its type with no null check
        /// beforehand. Whatever that overload returns for the message's value, null included, is
        /// stored on the input.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierSearchRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the get-by-id input for financial settings, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Id is copied unconditionally. GetAuditFields is copied only when the message carries a
        /// value.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByIdRequestMessageGenerated)(dc)).Id;
            // When GetAuditFields is null on the message, the input keeps its own default instead
            // of being overwritten with null. A message with Id set and no audit value therefore
            // yields an input with that Id and the default audit setting.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByIdRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the calendar input. Null gives null; otherwise the query parameters are converted
        /// by Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// The calendar query parameters are converted by type-matched Transform and assigned
        /// without a null check, in the same way as the dossier search.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetCalendarRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCalendarBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCalendarRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for fetching all procedure requests, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// UserCode and LoggedCompanyCode are copied unconditionally, so a null on the message
        /// overwrites the input's value with null. This differs from the opening-detail mapping,
        /// which skips a null UserCode.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetAllRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInputGenerated)(btInput)).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetAllRequestMessageGenerated)(dc)).UserCode;
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInputGenerated)(btInput)).LoggedCompanyCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetAllRequestMessageGenerated)(dc)).LoggedCompanyCode;
            // Only GetAuditFields is guarded here; when it is absent, the input keeps its
            // constructor default.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetAllRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureRequestGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input for fetching all contract modifications. Null gives null; otherwise the
        /// single optional field is mapped.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// The only mapped value is GetAuditFields. When the message has none, Fill changes nothing
        /// and the returned input matches a freshly constructed one.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllRequestMessage dc) {
            // The null check keeps the input's default audit setting whenever the message leaves
            // this value unset.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetAllRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractModificationGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the indexed-search input for procedure replies. Null gives null; otherwise the
        /// query parameters are converted.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// The reply search parameters are converted by the Transform overload for their type and
        /// assigned with no null check.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyIndexedSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyIndexedSearchRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for exporting reply analysis by company, returning null for a null
        /// message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// LogicalId is the only value carried over, copied directly with no check or conversion.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisToExportByCompanyRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisToExportByCompanyBusinessTransactionInputGenerated)(btInput)).LogicalId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisToExportByCompanyRequestMessageGenerated)(dc)).LogicalId;
        }
        
        /// <summary>
        /// Builds the contract search input. Null gives null; otherwise the query parameters are
        /// converted.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Conversion of the search parameters is delegated to the Transform overload matching
        /// their type. The result is assigned even when it is null.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractSearchBusinessTransactionInputGenerated)(btInput)).QueryParameters = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcurementContractSearchRequestMessageGenerated)(dc)).QueryParameters);
        }
        
        /// <summary>
        /// Builds the input for reading a buyer dossier by unique identifier. Null gives null;
        /// otherwise the identifier and optional audit value are mapped.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// UniqueIdentifier is copied unconditionally, so the input always reflects the message,
        /// even when its identifier is null.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)(btInput)).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).UniqueIdentifier;
            // The audit value is copied only when present, leaving the input's default otherwise.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerDossierByUniqueIdentifierWithNoLockBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetBuyerDossierByUniqueIdentifierWithNoLockRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the get-by-id input for request amendments, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Id is always copied. GetAuditFields follows the same present-only rule as the other
        /// get-by-id mappings.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentGetByIdRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInputGenerated)(btInput)).Id = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetByIdRequestMessageGenerated)(dc)).Id;
            // A null GetAuditFields on the message leaves the input's constructor value in place.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetByIdRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentGetByIdBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentGetByIdRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input that checks an amendment for changes. Null gives null; otherwise the
        /// amendment id is copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// RequestAmendmentId is copied directly, with no null or range check.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentHasChangesRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RequestAmendmentHasChangesBusinessTransactionInputGenerated)(btInput)).RequestAmendmentId = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.RequestAmendmentHasChangesRequestMessageGenerated)(dc)).RequestAmendmentId;
        }
        
        /// <summary>
        /// Builds the activation input for financial dossiers, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// FinancialDossiersToActivate is assigned as a whole, without converting or checking its
        /// items. The input receives exactly the message's value, null included.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierActivateRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierActivateBusinessTransactionInputGenerated)(btInput)).FinancialDossiersToActivate = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierActivateRequestMessageGenerated)(dc)).FinancialDossiersToActivate;
        }
        
        /// <summary>
        /// Builds the input for fetching all offer-document elements. Null gives null; otherwise
        /// only the audit value is mapped.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// As with contract modifications, GetAuditFields is the sole field. A message without it
        /// produces an input identical to a newly constructed one.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.ElementsOfTheOfferDocumentsGetAllRequestMessage dc) {
            // The guard stops a null audit value from replacing the input's default.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated)(dc)).GetAuditFields != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ElementsOfTheOfferDocumentsGetAllBusinessTransactionInputGenerated)(btInput)).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated)(dc)).GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input that persists an opening detail, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// OpeningDetail is converted through its own Transform overload and assigned
        /// unconditionally. UserCode is copied only when present.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.PersistOpeningDetailRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInputGenerated)(btInput)).OpeningDetail = Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistOpeningDetailRequestMessageGenerated)(dc)).OpeningDetail);
            // A null UserCode is skipped here, so the input keeps its constructor value, unlike
            // the procedure-request mapping, where null is copied through.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistOpeningDetailRequestMessageGenerated)(dc)).UserCode != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistOpeningDetailBusinessTransactionInputGenerated)(btInput)).UserCode = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PersistOpeningDetailRequestMessageGenerated)(dc)).UserCode;
            }
        }
        
        /// <summary>
        /// Builds the create/update/delete input for procedure assessments, following the same
        /// pattern as comparative analyses.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// Create and update lists become CustomList&lt;ProcedureAssessment&gt; through
        /// type-matched Transform overloads. The delete list contributes only its Items.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureAssessmentRequestMessage dc) {
            // A null create list is not converted, so the input's EntitiesToCreate stays at the
            // constructor value.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToCreate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInputGenerated)(btInput)).EntitiesToCreate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToCreate)));
            }
            // The update list is converted only when present and is cast to
            // CustomList<ProcedureAssessment> for assignment.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToUpdate != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInputGenerated)(btInput)).EntitiesToUpdate = ((Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment>)(Transform(((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToUpdate)));
            }
            // Deletions take the Items of the message collection directly. The inner conditional
            // always picks Items because the outer test has already ruled out null.
            if ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToDelete != null)) {
                ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureAssessmentBusinessTransactionInputGenerated)(btInput)).EntitiesToDelete = ((((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToDelete != null)? ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDProcedureAssessmentRequestMessageGenerated)(dc)).EntitiesToDelete.Items:null);
            }
        }
        
        /// <summary>
        /// Builds the input for a request's contract documents, returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }
        
        /// <summary>
        /// RequestUniqueIdentifier is copied directly, with no null check or conversion.
        /// </summary>
        public static void Fill(
                    AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInput btInput, 
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestContractDocumentsByRequestIDRequestMessage dc) {
            ((AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestContractDocumentsByRequestIDBusinessTransactionInputGenerated)(btInput)).RequestUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetRequestContractDocumentsByRequestIDRequestMessageGenerated)(dc)).RequestUniqueIdentifier;
        }
        
        /// <summary>
        /// Builds the jury-object get-by-id input. A null message gives null; otherwise a new input
        /// is filled by the Fill overload that takes this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectJuryObjectGetByIdRequestMessage dc) {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput ret = null;
            if ((dc != null)) {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectJuryObjectGetByIdBusinessTransactionInput();
                // Overload resolution on the static types of ret and dc chooses the Fill for this
                // message type. Its mapping decides which properties of the input are set.
                Fill(ret, dc);
            }
            return ret;
        }
    }
}
