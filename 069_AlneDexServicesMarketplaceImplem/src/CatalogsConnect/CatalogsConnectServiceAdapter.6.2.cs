/*
 * Converts CatalogsConnect request messages from the service contract into the input objects that
 * the business transactions consume. Each request type has a Transform method and a Fill method
 * that work as a pair. Transform returns null for a null message; otherwise it creates an empty
 * input and passes both objects to Fill, which copies the fields across. Nested collections are
 * converted by other Transform overloads and cast to CustomList. Wrapped identifier lists are
 * unwrapped through their Items property. GetAuditFields is copied only when the caller supplied
 * it.
 */
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    public partial class CatalogsConnectServiceAdapter :  Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills an existing input from an edit-lines request. The message must be non-null,
        /// because its members are read directly and a null message throws NullReferenceException.
        /// The catalog identifier, LogicalId and AuthenticationId are copied unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.EditLinesInCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.EditLinesInCatalogRequestMessage dc)
        {
            // The line collection goes through the Transform overload for the contract's line
            // type, and the result is cast to the entity list type. If that overload returns
            // anything other than a CustomList of LineValue, the cast throws InvalidCastException.
            // A null result passes the cast and is stored as null.
            btInput.Lines = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LineValue>)Transform(dc.Lines);
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Null in gives null out, so a caller can pass an absent message without a check and must
        /// be ready for a null input. For a non-null message, the work is handed to the matching
        /// Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierRequestMessage dc)
        {
            // Starts as null so that the single return below covers both the missing-message case
            // and the built case.
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransactionInput();
                // Fill runs on a freshly constructed input, so any property it does not assign
                // keeps the value set by the input's constructor.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Copies the supplier's VAT and country code, the catalog identifier, the lot identifiers
        /// and the two call identifiers. As in every Fill, the message itself must not be null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddCatalogLotsToSupplierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierRequestMessage dc)
        {
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            // LotIdentifiers arrives as a wrapper object. A null wrapper gives a null list on the
            // input; otherwise the wrapper's Items is assigned. For example, a wrapper whose Items
            // holds two codes gives an input whose LotIdentifiers is that same Items value.
            btInput.LotIdentifiers = dc.LotIdentifiers == null ? null : dc.LotIdentifiers.Items;
            btInput.SupplierVAT = dc.SupplierVAT;
            btInput.SupplierCountryCode = dc.SupplierCountryCode;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Builds the input for reading every extra requirement. The request carries only the
        /// audit-fields flag, so Fill sets nothing else.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// GetAuditFields is nullable on the message, as HasValue shows.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetAllRequestMessage dc)
        {
            // The value is assigned only when the caller set it. When it is absent, the input
            // keeps its own default rather than being overwritten with null, so a default set in
            // the input's constructor still applies.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for reading one request-history entry by its Id; a null message gives
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The Id is copied unconditionally, even when it holds its type's default, and the audit
        /// flag follows the same only-when-present rule as the other read requests.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for removing a single lot from a buyer catalog.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// A single LotCode names the lot, and BuyerCatalogUniqueIdentifier names the catalog it is
        /// removed from. The call identifiers are passed along unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.DeleteLotFromCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.DeleteLotFromCatalogRequestMessage dc)
        {
            btInput.LotCode = dc.LotCode;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Builds the input for listing the whole request history; a null message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Only the optional audit flag is carried; if the message leaves it unset, the input is
        /// returned with nothing assigned by this method.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ConnectCatalogsRequestsHistoryGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ConnectCatalogsRequestsHistoryGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for setting a quotation on a buyer catalog for one supplier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Uses the same line conversion as the edit-lines Fill, and adds the supplier VAT and
        /// country code that identify who the quotation is for.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.BuyerCatalogSetQuotationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.BuyerCatalogSetQuotationRequestMessage dc)
        {
            // The cast rule is the same as for edit lines: a CustomList of LineValue or null is
            // accepted, and any other list type throws InvalidCastException.
            btInput.Lines = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LineValue>)Transform(dc.Lines);
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.SupplierVAT = dc.SupplierVAT;
            btInput.SupplierCountryCode = dc.SupplierCountryCode;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Builds the input for listing all outlines; a null message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The audit flag is copied only when present, so an unset flag leaves the input's default
        /// in place.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for attaching a contracting authority to a catalog, identified by its
        /// VAT number and country code.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// CntAuthVAT and CntAuthCountryCode are copied as a pair together with the target catalog
        /// identifier, with no validation or normalisation here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddQualifiedCntAuthToCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogRequestMessage dc)
        {
            btInput.CntAuthVAT = dc.CntAuthVAT;
            btInput.CntAuthCountryCode = dc.CntAuthCountryCode;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Builds the input for reading one extra requirement by Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same shape as the other by-Id reads: the Id is always copied and the audit flag only
        /// when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.ExtraRequirementGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.ExtraRequirementGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for a combined create, update and delete of extra requirements.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The three lists are handled independently, and a null list leaves that input property
        /// unassigned. For example, a message with only EntitiesToDelete set gives an input where
        /// just EntitiesToDelete is assigned.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDExtraRequirementBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDExtraRequirementRequestMessage dc)
        {
            // Entities to create are converted by the Transform overload for the contract list
            // type, then cast to a CustomList of ExtraRequirement.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.ExtraRequirement>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are given as a wrapped identifier list rather than as full entities,
                // so only the wrapper's Items is passed through.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        /// <summary>
        /// Builds the input for a combined create, update and delete of lots for catalog
        /// integration.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Follows the same rules as the extra-requirement version, but with
        /// LotForCatalogIntegration as the entity type in the casts.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.CUDLotForCatalogIntegrationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.CUDLotForCatalogIntegrationRequestMessage dc)
        {
            // A null create list is skipped; any other value is converted and must come back as a
            // CustomList of LotForCatalogIntegration, or the cast throws.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.CatalogsConnect.LotForCatalogIntegration>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // As with extra requirements, deletions carry only the wrapped identifiers found
                // in Items.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        /// <summary>
        /// Builds the input for adding a supplier, identified by VAT number and country code, to a
        /// buyer catalog.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The supplier pair is copied as it arrives, together with the catalog identifier and the
        /// call identifiers.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.AddSupplierToCatalogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogRequestMessage dc)
        {
            btInput.SupplierVAT = dc.SupplierVAT;
            btInput.SupplierCountryCode = dc.SupplierCountryCode;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            btInput.AuthenticationId = dc.AuthenticationId;
        }

        /// <summary>
        /// Builds the input for reading one line value by Id; a null message gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The Id is always copied; GetAuditFields is set only when the message carries a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.LineValueGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.CatalogsConnect.LineValueGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for reading one outline by Id, using the same null-in, null-out rule as
        /// every other Transform here.
        /// </summary>
        public static AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.CatalogsConnect.OutlineGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions.OutlineGetByIdBusinessTransactionInput();
                // Binding to the Fill overload that matches this request type.
                Fill(result, dc);
            }
            return result;
        }

    }
}
