/*
 * Converts the external integration service's request messages into the business-transaction input
 * objects used by the business layer. Each request type has a Transform overload. It returns null
 * for a null message; otherwise it creates an empty input and passes both objects to the matching
 * Fill overload. Fill reads each request member through the request's Generated type and writes it
 * through the input's Generated type. Nullable flags such as GetAuditFields and RequestBasePrice,
 * and the create, update and delete lists, are written only when the request carries them. Nested
 * members such as SIIFIntegration and the entity lists go through further Transform overloads,
 * picked by the compile-time type of the argument.
 */
using System.ServiceModel.Description;

using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        #region Transform

        /// <summary>
        /// Fills a RemoveSIIFAuthorizationCode input from its request. Unlike the Transform
        /// overloads, it makes no null test, so both arguments must be non-null or the first member
        /// access throws NullReferenceException. Each member is reached through an explicit cast to
        /// a Generated type, so an object not of that type throws InvalidCastException.
        /// SIIFIntegration goes through the Transform overload for its own type, while PCICode,
        /// BuyerDossierUniqueIdentifier and AuthorizationCode are assigned as they are.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInputGenerated)btInput).SIIFIntegration = Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFAuthorizationCodeRequestMessageGenerated)dc).SIIFIntegration);
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInputGenerated)btInput).PCICode = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFAuthorizationCodeRequestMessageGenerated)dc).PCICode;
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInputGenerated)btInput).BuyerDossierUniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFAuthorizationCodeRequestMessageGenerated)dc).BuyerDossierUniqueIdentifier;
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInputGenerated)btInput).AuthorizationCode = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFAuthorizationCodeRequestMessageGenerated)dc).AuthorizationCode;
        }

        /// <summary>
        /// Entry point for the settings-ordering lookup by id. A null request yields a null input
        /// rather than an exception, so callers must handle a null result. Any other request
        /// produces a new input filled by the matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdRequestMessage dc)
        {
            // Starts as null so the null-request path reaches the return without allocating
            // anything.
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput _item = null;
            
            // This is the only null guard on this path, because Fill dereferences dc at once.
            if (dc != null)
            {
                // The input is created before Fill runs because Fill writes into an existing
                // instance rather than returning one.
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput();
                // Fill is resolved at compile time from the static types of _item and dc, so each
                // Transform needs a Fill that takes exactly these two types.
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Id is always assigned, but GetAuditFields is written only when the request's nullable
        /// has a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated)dc).Id;
            // Example: a request with GetAuditFields null leaves the input's GetAuditFields as the
            // constructor set it, while true or false overwrite it. Without this test the
            // assignment would write null into the input.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsOrderingGetByIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Same null-in, null-out rule as the other Transform overloads, here for a create, update
        /// and delete batch of Spreadsheet entities.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput _item = null;
            
            // A null request returns null here without ever touching the three batch lists.
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Handles the three batch lists independently, so a request may carry any subset of them.
        /// A list that is null in the request is skipped and stays as the new input left it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSpreadsheetRequestMessage dc)
        {
            // The create list is converted by the Transform overload for the request's list type,
            // and the result is cast to CustomList of Spreadsheet. That cast throws
            // InvalidCastException if the converted object is not such a list.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToCreate != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet>)Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToCreate);
            }
            // The update list gets the same conversion and cast as the create list, and is stored
            // in its own property apart from it.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToUpdate != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.Spreadsheet>)Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToUpdate);
            }
            // Deletions are not converted: only the wrapper's Items collection is assigned,
            // without passing through any Transform overload.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToDelete != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSpreadsheetBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToDelete != null ? ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSpreadsheetRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Builds the input for looking up JOUE amendment mappings by field types, with the usual
        /// rule that a null request gives a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// ChangeType and ChangeDateType are assigned without any test; only the audit flag below
        /// is conditional.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetJOUEAmendmentMappingByFieldTypesRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInputGenerated)btInput).ChangeType = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated)dc).ChangeType;
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInputGenerated)btInput).ChangeDateType = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated)dc).ChangeDateType;
            // Same guard as the other GetAuditFields writes: if the request has no value, the
            // input is not written.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetJOUEAmendmentMappingByFieldTypesBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetJOUEAmendmentMappingByFieldTypesRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Produces the input for validating SIIF integration information; a null request gives a
        /// null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// SIIFIntegration is converted through its own Transform overload and PCICode is assigned
        /// directly. RequestBasePrice is the only member here behind a HasValue test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationInformationRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInputGenerated)btInput).SIIFIntegration = Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationRequestMessageGenerated)dc).SIIFIntegration);
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInputGenerated)btInput).PCICode = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationRequestMessageGenerated)dc).PCICode;
            // Example: a request with RequestBasePrice unset leaves the input's value as the
            // constructor set it, while a set value is written over it.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationRequestMessageGenerated)dc).RequestBasePrice.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationInformationBusinessTransactionInputGenerated)btInput).RequestBasePrice = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ValidateSIIFIntegrationInformationRequestMessageGenerated)dc).RequestBasePrice;
            }
        }

        /// <summary>
        /// A null request gives a null input; otherwise Fill carries the activation list over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// The authentications to activate are assigned as they are, with no Transform call and no
        /// null test, so whatever the request holds, null included, reaches the input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationActivateRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationActivateBusinessTransactionInputGenerated)btInput).ExternalIntegrationAuthenticationsToActivate = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationAuthenticationActivateRequestMessageGenerated)dc).ExternalIntegrationAuthenticationsToActivate;
        }

        /// <summary>
        /// Wraps the removal of SIIF integration items; a null request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Unlike the create, update and delete overloads, ItemUIds has no outer guard. The inline
        /// test alone maps a null wrapper to null and otherwise passes its Items collection on.
        /// SIIFIntegration is then converted through its own Transform overload, whatever ItemUIds
        /// held.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFIntegrationItemsRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInputGenerated)btInput).ItemUIds = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFIntegrationItemsRequestMessageGenerated)dc).ItemUIds != null ? ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFIntegrationItemsRequestMessageGenerated)dc).ItemUIds.Items : null;
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFIntegrationItemsBusinessTransactionInputGenerated)btInput).SIIFIntegration = Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.RemoveSIIFIntegrationItemsRequestMessageGenerated)dc).SIIFIntegration);
        }

        /// <summary>
        /// Builds the input for the CUFE status query; a null request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// TrackId and SupplierCode are both assigned without a test or conversion, and this
        /// overload has no audit flag to handle.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetCUFEStatusRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInputGenerated)btInput).TrackId = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetCUFEStatusRequestMessageGenerated)dc).TrackId;
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetCUFEStatusBusinessTransactionInputGenerated)btInput).SupplierCode = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.GetCUFEStatusRequestMessageGenerated)dc).SupplierCode;
        }

        /// <summary>
        /// Same create, update and delete shape as the Spreadsheet batch, but for SIIFIntegration
        /// entities; a null request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Mirrors the Spreadsheet Fill: each of the three lists is handled only when present. The
        /// two lists that are converted must come back as CustomList of SIIFIntegration.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationRequestMessage dc)
        {
            // The Transform overload is picked by the static type of EntitiesToCreate. A result
            // that is not a CustomList of SIIFIntegration throws InvalidCastException at the cast.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToCreate != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>)Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToCreate);
            }
            // Updates are converted the same way and are stored in their own property.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToUpdate != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>)Transform(((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToUpdate);
            }
            // For deletions only the wrapper's Items is passed on, with no conversion of each
            // entity.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToDelete != null) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToDelete != null ? ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.CUDSIIFIntegrationRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// A null request gives a null input; otherwise Fill carries the deactivation list over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Counterpart of the activation Fill: the authentications to deactivate are assigned
        /// unchanged, with no null test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationAuthenticationDeactivateRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationAuthenticationDeactivateBusinessTransactionInputGenerated)btInput).ExternalIntegrationAuthenticationsToDeactivate = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationAuthenticationDeactivateRequestMessageGenerated)dc).ExternalIntegrationAuthenticationsToDeactivate;
        }

        /// <summary>
        /// Builds the input for reading a SIIF commitment position by its unique identifier; a null
        /// request gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// UniqueIdentifier is always written; the audit flag is written only when present.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;
            // An unset GetAuditFields in the request leaves the input's flag untouched.
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentPositionGetByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for fetching the BPIN items of a procedure request; a null request
        /// gives a null input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// ProcedureRequestBPINItems is assigned without conversion or a null test, and the
        /// optional audit flag then follows the usual HasValue rule.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemByProcedureRequestIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInputGenerated)btInput).ProcedureRequestBPINItems = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemByProcedureRequestIdRequestMessageGenerated)dc).ProcedureRequestBPINItems;
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemByProcedureRequestIdRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemByProcedureRequestIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.BPINItemByProcedureRequestIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all for spreadsheets. Its Fill reads no member other than the optional audit flag,
        /// so that flag is all the input receives from the request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// When GetAuditFields is unset in the request, this Fill writes nothing, and the input
        /// stays exactly as its constructor produced it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SpreadsheetGetAllRequestMessage dc)
        {
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SpreadsheetGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SpreadsheetGetAllRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// A null request gives a null input; otherwise Fill carries the settings to activate over.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// ExternalIntegrationSettingssToActivate has the same name on both sides and is assigned
        /// as it is, with no null test.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsActivateRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsActivateBusinessTransactionInputGenerated)btInput).ExternalIntegrationSettingssToActivate = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsActivateRequestMessageGenerated)dc).ExternalIntegrationSettingssToActivate;
        }

        /// <summary>
        /// Builds the input for reading an SPGR integration by id; a null request gives a null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Same shape as the settings-ordering lookup: Id is always written, GetAuditFields only
        /// when the request has a value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationGetByIdRequestMessage dc)
        {
            ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInputGenerated)btInput).Id = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationGetByIdRequestMessageGenerated)dc).Id;
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationGetByIdRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SPGRIntegrationGetByIdRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Get-all for settings validators. Like the spreadsheet get-all, it passes on only the
        /// optional audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput();
                Fill(_item, dc);
            }
            return _item;
        }

        /// <summary>
        /// Writes nothing when the request's GetAuditFields is unset.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetAllRequestMessage dc)
        {
            if (((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue) {
                ((AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.ExternalIntegrationSettingsValidatorGetAllRequestMessageGenerated)dc).GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the input for removing SIIF commitment integration items, with the same rule that
        /// a null request gives a null result.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput _item = null;
            
            if (dc != null)
            {
                _item = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput();
                // The Fill overload is chosen from the declared types of _item and dc. Changing
                // _item's declared type would send the call to a different Fill, or make it fail
                // to compile.
                Fill(_item, dc);
            }
            return _item;
        }

        #endregion
    }
}
