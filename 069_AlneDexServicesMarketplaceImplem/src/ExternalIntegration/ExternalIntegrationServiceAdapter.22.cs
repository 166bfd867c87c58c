/*
 * Converts ExternalIntegrationSettingsOrdering records between their entity form and their create
 * or update data contracts, in both directions. It also turns several external-integration request
 * messages into business transaction inputs. Each single-item converter returns null for null
 * input; otherwise it builds a fresh object and copies fields one by one. Each list converter
 * hands the matching single-item overload to a list helper inherited from ServiceAdapterBase. Each
 * request-message Transform creates an empty input and passes it to a Fill overload. Fill converts
 * nested entity lists through the ordering converters above and copies scalar fields. Every member
 * is static and they share no state.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.Methods.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region ExternalIntegrationSettingsOrdering
        /// <summary>
        /// Builds the create contract from an entity, or returns null when the entity is null. The
        /// audit fields are copied by SOAAdapter between the InternalUID and the business fields.
        /// The nullable parent ordering id is assigned only when it has a value, so a null id
        /// leaves the contract property at its default rather than writing null explicitly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        		dc.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
                dc.Order = ent.Order;
                // The Id is copied as is; this create contract carries no VersionNumber, unlike
                // the update contract below.
                dc.Id = ent.Id;
                if (ent.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
                    dc.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
            }
            return dc;
        }

        /// <summary>
        /// Passes the single-item overload as a method group; overload resolution picks the
        /// create-contract version because the helper's type arguments fix the delegate signature.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> ents)
        {

            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>(ents, TransformToCreateAttributeGroup);
        }


        /// <summary>
        /// Builds an entity from a create contract, or returns null for a null contract. Audit
        /// fields are not copied in this direction, so the entity keeps whatever its constructor
        /// sets for them.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering();
	            ent.InternalUID = dc.InternalUID;
                // The entity's new-or-existing state is decided from the incoming Id rather than
                // from the entity's own Id, which is assigned a few lines later. For example, Id
                // 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();
        		ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
                ent.Order = dc.Order;
                ent.Id = dc.Id;
                // A null parent ordering id on the contract leaves the entity's property at its
                // constructed default.
                if (dc.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
                    ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
            }
            return ent;
        }

        /// <summary>
        /// Resolves to the create-contract Transform overload through the helper's type arguments,
        /// so each item passes through the null check and the MarkOld rule above.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract> dcs)
        {

            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same mapping as the create variant, with VersionNumber added. Returns null for a null
        /// entity.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
        		dc.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
                dc.Order = ent.Order;
                dc.Id = ent.Id;
                if (ent.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
                    dc.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
                // VersionNumber is the only field this update contract carries beyond the create
                // contract; it is copied so the value sent back can be compared with the stored
                // row.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The type arguments select the update-contract overload of
        /// TransformToUpdateAttributeGroup for each item.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> ents)
        {

            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract, AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>(ents, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Mirrors the create-contract Transform, including the Id &gt; 0 MarkOld rule, and also
        /// carries VersionNumber onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering();
	            ent.InternalUID = dc.InternalUID;
                // Any positive Id marks the entity as existing. For example, Id 7 gives an entity
                // in the old state that keeps VersionNumber 3 from the contract, while Id 0 stays
                // new.
                if (dc.Id > 0)
                    ent.MarkOld();
        		ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
                ent.Order = dc.Order;
                ent.Id = dc.Id;
                if (dc.ExternalIntegrationSettingsSettingsOrderingId.HasValue)
                    ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
    	        // The version is set last and unconditionally, so a contract that never had it set
    	        // passes its default value through.
    	        ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The update-contract Transform is chosen for each item by the delegate type the helper's
        /// type arguments require.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract> dcs)
        {

            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingUpdateDataContract>(dcs, Transform);
        }

        #endregion


        #region CUDSPGRIntegrationItem
        /// <summary>
        /// Returns null for a null message; otherwise Fill populates a new input. Callers receive
        /// null instead of an empty input when there is no request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Expects both arguments to be non-null; a null dc would throw NullReferenceException on
        /// the first property read. Transform above guarantees this before calling.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSPGRIntegrationItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSPGRIntegrationItemRequestMessage dc)
        {

            // Each list is converted only when present, so a missing list leaves the input
            // property at its constructed value instead of an empty list. The create and update
            // lists go through the Transform overload that matches their element type.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);

            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);

            // Deletions are passed on as the raw Items of the incoming list, with no conversion to
            // entities.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion

        #region CUDSIIFIntegrationItem
        /// <summary>
        /// Same shape as the CUDSPGRIntegrationItem conversion: null gives null, and anything else
        /// is populated by the matching Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Requires non-null arguments. The create and update lists are each converted only when
        /// supplied, and the delete list is passed on as its Items.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFIntegrationItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFIntegrationItemRequestMessage dc)
        {

            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);

            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);

            // Because of the surrounding null check, the conditional expression always takes its
            // Items branch here.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion

        #region GetSIIFIntegrationInformation
        /// <summary>
        /// Null in gives null out; otherwise Fill copies the lookup parameters.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The nested SIIFIntegration goes through whichever Transform overload matches its type.
        /// PCICode is copied even when empty or null, while IsFromContract is written only when the
        /// request supplies it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFIntegrationInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFIntegrationInformationRequestMessage dc)
        {
            btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
            btInput.PCICode = dc.PCICode;
            // Skipping a null IsFromContract keeps the input's own initial value rather than
            // overwriting it with null.
            if(dc.IsFromContract.HasValue)
                btInput.IsFromContract = dc.IsFromContract;
        }

        #endregion

        #region GetSPGRIntegrationItemsByAmendmentId
        /// <summary>
        /// Returns null for a null request, otherwise an input filled from the two optional flags.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both values are nullable on the request and are copied only when present. An absent
        /// amendment id or audit flag therefore leaves the input's defaults in place.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationItemsByAmendmentIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationItemsByAmendmentIdRequestMessage dc)
        {
            if(dc.RequestAmendmentId.HasValue)
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            if(dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion

        #region GetSPGRIntegrationInformation
        /// <summary>
        /// Null message gives null input; otherwise Fill converts the nested integration object and
        /// copies NIT.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unlike the other Fill overloads, both fields are assigned unconditionally, so a null NIT
        /// or SPGRIntegration on the request is passed on as is.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSPGRIntegrationInformationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSPGRIntegrationInformationRequestMessage dc)
        {
            // Conversion of the nested SPGRIntegration is left to the Transform overload that
            // matches its type.
            btInput.SPGRIntegration = Transform(dc.SPGRIntegration);
            btInput.NIT = dc.NIT;
        }

        #endregion

        #region ExternalIntegrationSettingsValidatorDeactivate
        /// <summary>
        /// Returns null for a null request; otherwise the new input receives the validators to
        /// deactivate.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the deactivation list without checking for null and without converting its
        /// elements. Entity conversion of the individual validators happens outside this adapter.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorDeactivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorDeactivateRequestMessage dc)
        {
            btInput.ExternalIntegrationSettingsValidatorsToDeactivate = dc.ExternalIntegrationSettingsValidatorsToDeactivate;
        }

        #endregion

        #region CUDSIIFCommitmentPosition

        /// <summary>
        /// Follows the same create, update and delete pattern as the integration-item conversions,
        /// returning null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Create and update lists are converted through their element-type overloads only when
        /// supplied. The delete list is forwarded as its Items.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDSIIFCommitmentPositionBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDSIIFCommitmentPositionRequestMessage dc)
        {

            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);

            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);

            // The inner null test always sees a non-null list, so Items is what gets assigned.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }

        #endregion


        #region RemoveSIIFAuthorizationCode
        /// <summary>
        /// Null request gives null input. Otherwise population is delegated to the Fill overload
        /// for RemoveSIIFAuthorizationCode, keeping the same Transform-then-Fill order as the other
        /// requests.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFAuthorizationCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFAuthorizationCodeBusinessTransactionInput();
                // Fill runs only after the null check, so it can read the request's members
                // without guarding against a null message.
                Fill(btInput, dc);
            }
            return btInput;
        }

        #endregion

        }
}
