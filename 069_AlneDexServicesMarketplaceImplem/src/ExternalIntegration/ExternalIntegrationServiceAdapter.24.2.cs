/*
 * Converts incoming external-integration request messages into the business transaction input
 * objects the service layer consumes, one request type at a time. Each request type has a
 * Transform overload that returns null for a null message and otherwise creates an empty input and
 * hands it to a matching Fill overload. Fill copies the message fields across, and some Fill
 * methods call other Transform overloads on nested members, so one call can convert a whole object
 * graph. The class is partial, so overloads called here can come from other parts of it. The
 * methods are static and share no state.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AdapterCollections = Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when the message is null, so callers must check the result before using it.
        /// Otherwise it builds a fresh input and lets Fill do all the copying, which keeps the
        /// mapping rules in one place.
        /// </summary>
        public static SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput Transform(SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage dc)
        {
            SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fill dereferences dc without a null check, so it expects a non-null message, which
        /// Transform guarantees. GetAuditFields is nullable on the message and is copied only when
        /// it has a value; a null flag leaves the input's property as the new object had it, rather
        /// than overwriting it with null.
        /// </summary>
        public static void Fill(SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput btInput, SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, here for the lookup of
        /// items by procedure request.
        /// </summary>
        public static BPINItemByProcedureRequestIdBusinessTransactionInput Transform(BPINItemByProcedureRequestIdRequestMessage dc)
        {
            BPINItemByProcedureRequestIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BPINItemByProcedureRequestIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// ProcedureRequestBPINItems is assigned by reference, so the input and the message share
        /// the same object rather than each holding its own copy.
        /// </summary>
        public static void Fill(BPINItemByProcedureRequestIdBusinessTransactionInput btInput, BPINItemByProcedureRequestIdRequestMessage dc)
        {
            btInput.ProcedureRequestBPINItems = dc.ProcedureRequestBPINItems;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// A null message gives a null input, not an input with default settings.
        /// </summary>
        public static SpreadsheetGetAllBusinessTransactionInput Transform(SpreadsheetGetAllRequestMessage dc)
        {
            SpreadsheetGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SpreadsheetGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The get-all request carries no filter, so the audit flag is the only thing transferred;
        /// with no flag set, the filled input differs in nothing from a newly constructed one.
        /// </summary>
        public static void Fill(SpreadsheetGetAllBusinessTransactionInput btInput, SpreadsheetGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Builds the input and passes it to the Fill overload for this message and input pair,
        /// which lives in another part of this partial class.
        /// </summary>
        public static ExternalIntegrationSettingsActivateBusinessTransactionInput Transform(ExternalIntegrationSettingsActivateRequestMessage dc)
        {
            ExternalIntegrationSettingsActivateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ExternalIntegrationSettingsActivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        public static SPGRIntegrationGetByIdBusinessTransactionInput Transform(SPGRIntegrationGetByIdRequestMessage dc)
        {
            SPGRIntegrationGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SPGRIntegrationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Id is copied unconditionally; only the audit flag is optional.
        /// </summary>
        public static void Fill(SPGRIntegrationGetByIdBusinessTransactionInput btInput, SPGRIntegrationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Follows the same null check and delegation as the other Transform overloads.
        /// </summary>
        public static ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput Transform(ExternalIntegrationSettingsValidatorGetAllRequestMessage dc)
        {
            ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// As with the spreadsheet get-all request, only the optional audit flag is mapped.
        /// </summary>
        public static void Fill(ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput btInput, ExternalIntegrationSettingsValidatorGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput Transform(RemoveSIIFCommitmentIntegrationItemsRequestMessage dc)
        {
            RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// ItemIds arrives wrapped in a collection object; the wrapper's Items are unwrapped here,
        /// and a null wrapper becomes a null ItemIds instead of throwing. SIIFCommitmentIntegration
        /// goes through whichever Transform overload the compiler binds for its type, so the nested
        /// object is converted into its business form rather than being assigned directly. Unlike
        /// most Fill methods here, no audit flag is mapped.
        /// </summary>
        public static void Fill(RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput btInput, RemoveSIIFCommitmentIntegrationItemsRequestMessage dc)
        {
            btInput.ItemIds = dc.ItemIds != null ? dc.ItemIds.Items : null;
            btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
        }
        
        public static CUDExternalIntegrationSettingsOrderingBusinessTransactionInput Transform(CUDExternalIntegrationSettingsOrderingRequestMessage dc)
        {
            CUDExternalIntegrationSettingsOrderingBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CUDExternalIntegrationSettingsOrderingBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Each of the three lists is assigned only when the message supplies it, so an omitted
        /// list leaves the matching input property untouched. For example, a message with only
        /// EntitiesToDelete set fills just that property.
        /// </summary>
        public static void Fill(CUDExternalIntegrationSettingsOrderingBusinessTransactionInput btInput, CUDExternalIntegrationSettingsOrderingRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // The Transform overload for the list returns a value that is cast to the
                // CustomList alias of settings orderings; if the returned object is not that list
                // type at run time, the cast throws InvalidCastException.
                btInput.EntitiesToCreate = (AdapterCollections)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updated entities are converted the same way as created ones, so both lists reach
                // the business layer as full ordering entities.
                btInput.EntitiesToUpdate = (AdapterCollections)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Entities to delete are not converted per entity; the wrapper's Items are passed
                // through as they are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }
        
        public static SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(SPGRIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// UniqueIdentifier is copied as is; Fill does not check whether it is empty.
        /// </summary>
        public static void Fill(SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, SPGRIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static BPINItemGetByUniqueIdentifierBusinessTransactionInput Transform(BPINItemGetByUniqueIdentifierRequestMessage dc)
        {
            BPINItemGetByUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BPINItemGetByUniqueIdentifierBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Same mapping as the other unique-identifier lookups: the identifier always, the audit
        /// flag only when set.
        /// </summary>
        public static void Fill(BPINItemGetByUniqueIdentifierBusinessTransactionInput btInput, BPINItemGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static RequestSIIFAuthorizationCodeBusinessTransactionInput Transform(RequestSIIFAuthorizationCodeRequestMessage dc)
        {
            RequestSIIFAuthorizationCodeBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new RequestSIIFAuthorizationCodeBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Fields are copied in three ways. SIIFIntegration is converted by a nested Transform
        /// call, PCICode and BuyerDossierUniqueIdentifier are copied unconditionally, and
        /// UNSPSCCode and BasePrice are copied only when present. So a message with BasePrice null
        /// keeps the input's own BasePrice instead of setting it to null.
        /// </summary>
        public static void Fill(RequestSIIFAuthorizationCodeBusinessTransactionInput btInput, RequestSIIFAuthorizationCodeRequestMessage dc)
        {
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
            if (dc.UNSPSCCode != null)
            {
                btInput.UNSPSCCode = dc.UNSPSCCode;
            }
            if (dc.BasePrice.HasValue)
            {
                // BasePrice is nullable here, so the HasValue test decides whether the price is
                // transferred at all.
                btInput.BasePrice = dc.BasePrice;
            }
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
        }
        
        public static SIIFIntegrationGetByIdBusinessTransactionInput Transform(SIIFIntegrationGetByIdRequestMessage dc)
        {
            SIIFIntegrationGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SIIFIntegrationGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Lookup by Id with the same optional audit flag as the other get-by-id mappings.
        /// </summary>
        public static void Fill(SIIFIntegrationGetByIdBusinessTransactionInput btInput, SIIFIntegrationGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static TranslatorGetTranslationBusinessTransactionInput Transform(TranslatorGetTranslationRequestMessage dc)
        {
            TranslatorGetTranslationBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new TranslatorGetTranslationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// All three translation keys are copied unconditionally, so any nulls in the message go
        /// straight through to the input. This request has no audit flag to map.
        /// </summary>
        public static void Fill(TranslatorGetTranslationBusinessTransactionInput btInput, TranslatorGetTranslationRequestMessage dc)
        {
            btInput.SentenceCode = dc.SentenceCode;
            btInput.SentenceType = dc.SentenceType;
            btInput.Language = dc.Language;
        }
        
        public static ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput Transform(ExternalIntegrationSettingsValidatorGetByIdRequestMessage dc)
        {
            ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Validators are looked up by Id; the audit flag is copied only when it has a value.
        /// </summary>
        public static void Fill(ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput btInput, ExternalIntegrationSettingsValidatorGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput Transform(GetSIIFCommitmentIntegrationItemByIdRequestMessage dc)
        {
            GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// The item identifier property keeps its own name on both sides, unlike the plain Id used
        /// by the other get-by-id requests.
        /// </summary>
        public static void Fill(GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput btInput, GetSIIFCommitmentIntegrationItemByIdRequestMessage dc)
        {
            btInput.IdSIIFCommitmentIntegrationItem = dc.IdSIIFCommitmentIntegrationItem;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        public static SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput Transform(SIIFCommitmentIntegrationItemGetByIdRequestMessage dc)
        {
            SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        
        /// <summary>
        /// Copies Id and, when present, the audit flag, exactly as the other get-by-id mappings do.
        /// </summary>
        public static void Fill(SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput btInput, SIIFCommitmentIntegrationItemGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        
        /// <summary>
        /// Like the activate request, this builds the input and delegates the copying to a Fill
        /// overload in another part of the partial class; a null message again yields null.
        /// </summary>
        public static ValidateSIIFIntegrationOnPublishBusinessTransactionInput Transform(ValidateSIIFIntegrationOnPublishRequestMessage dc)
        {
            ValidateSIIFIntegrationOnPublishBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ValidateSIIFIntegrationOnPublishBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
    }
}
