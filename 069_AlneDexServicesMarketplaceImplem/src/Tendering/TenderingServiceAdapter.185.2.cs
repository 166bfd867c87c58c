/*
 * Converts tendering entities to and from the create data contracts used at the service boundary,
 * with static methods grouped by entity type. The entity-to-contract methods
 * (TransformToCreateAttributeGroup) copy audit fields through SOAAdapter and then the business
 * values. The contract-to-entity methods (Transform) build a fresh entity and call MarkOld on it
 * when the contract carries a positive Id. Both directions return null for null input. Nullable
 * and reference-typed values are assigned only when present, and enum-like states and envelope id
 * lists go through helper Transform overloads.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Services = AlneDex.Services.Marketplace.Contracts.Tendering;

    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        #region Create Transformation
        #region ProcedureBiddersRepliesListToPublishItem
        /// <summary>
        /// Builds a create contract from a reply-list item entity, or returns null when the entity
        /// is null; the reverse conversion is the Transform overload below.
        /// </summary>
        public static Services.ProcedureBiddersRepliesListToPublishItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem ent)
        {
            // Stays null unless an entity is supplied, so callers must handle a null result.
            Services.ProcedureBiddersRepliesListToPublishItemCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new Services.ProcedureBiddersRepliesListToPublishItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied only in this direction; the reverse Transform below does
                // not set them on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Position = ent.Position;
                dc.Accepted = ent.Accepted;
                
                // Copied only when it has a value; otherwise the contract keeps whatever its
                // constructor leaves there.
                if (ent.ArrivalDateTime.HasValue)
                {
                    dc.ArrivalDateTime = ent.ArrivalDateTime;
                }
                
                dc.PartyId = ent.PartyId;
                dc.CompanyCode = ent.CompanyCode;
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                
                // The reference string and the lot list are assigned only when non-null, so a null
                // source leaves the contract's initial value in place.
                if (ent.ReplyReference != null)
                {
                    dc.ReplyReference = ent.ReplyReference;
                }
                
                if (ent.LotsRepliedTo != null)
                {
                    dc.LotsRepliedTo = ent.LotsRepliedTo;
                }
                
                if (ent.SubmissionType.HasValue)
                {
                   // The entity and contract submission types are converted through
                   // CommonServiceAdapter rather than assigned directly.
                   dc.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                
                if (ent.ReceivedEnvelopesIds != null)
                {
                    // The envelope id collection is converted by SOAAdapter.Transform rather than
                    // assigned, and only when the entity has one.
                    dc.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds);
                }
                
                if (ent.SubmissionReceiptId.HasValue)
                {
                    dc.SubmissionReceiptId = ent.SubmissionReceiptId;
                }
                
                // Copied unconditionally, unlike the guarded nullable fields around it.
                dc.DocumentReprintRequired = ent.DocumentReprintRequired;
                
                if (ent.AssessmentState.HasValue)
                {
                    // This calls a Transform overload of this partial class chosen by the type of
                    // AssessmentState; AcceptanceState below does the same.
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                
                if (ent.AcceptanceState.HasValue)
                {
                    dc.AcceptanceState = Transform(ent.AcceptanceState);
                }
                
                dc.Id = ent.Id;
                
                // The parent list id is copied only when set, so an item with no parent keeps the
                // contract's initial value.
                if (ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId.HasValue)
                {
                    dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds a reply-list item entity from its create contract, mirroring the field guards
        /// of the method above but without audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem Transform(Services.ProcedureBiddersRepliesListToPublishItemCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem();
                ent.InternalUID = dc.InternalUID;
                
                // A positive Id marks the new entity as already existing; for example Id 42 calls
                // MarkOld, while Id 0 or a negative Id leaves it in its newly created state. The
                // test reads dc.Id, so it does not depend on ent.Id being assigned further down.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.Position = dc.Position;
                ent.Accepted = dc.Accepted;
                
                if (dc.ArrivalDateTime.HasValue)
                {
                    ent.ArrivalDateTime = dc.ArrivalDateTime;
                }
                
                ent.PartyId = dc.PartyId;
                ent.CompanyCode = dc.CompanyCode;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                
                if (dc.ReplyReference != null)
                {
                    ent.ReplyReference = dc.ReplyReference;
                }
                
                if (dc.LotsRepliedTo != null)
                {
                    ent.LotsRepliedTo = dc.LotsRepliedTo;
                }
                
                if (dc.SubmissionType.HasValue)
                {
                   // SubmissionType is converted through CommonServiceAdapter only when the
                   // contract has a value.
                   ent.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                
                if (dc.ReceivedEnvelopesIds != null)
                {
                    // The envelope id collection goes back through SOAAdapter.Transform, as in the
                    // other direction.
                    ent.ReceivedEnvelopesIds = SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
                }
                
                if (dc.SubmissionReceiptId.HasValue)
                {
                    ent.SubmissionReceiptId = dc.SubmissionReceiptId;
                }
                
                ent.DocumentReprintRequired = dc.DocumentReprintRequired;
                
                if (dc.AssessmentState.HasValue)
                {
                    // The state values are converted through this class's Transform overloads only
                    // when present; otherwise the entity keeps its initial value.
                    ent.AssessmentState = Transform(dc.AssessmentState);
                }
                
                if (dc.AcceptanceState.HasValue)
                {
                    ent.AcceptanceState = Transform(dc.AcceptanceState);
                }
                
                // Id is copied after MarkOld has already been decided from the contract value.
                ent.Id = dc.Id;
                
                // The parent list id is set only when the contract carries one.
                if (dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId.HasValue)
                {
                    ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
                
            }
            return ent;
        }
        #endregion
        #region ProcedureInboxParty
        /// <summary>
        /// Builds a create contract from an inbox party entity, or returns null for null input;
        /// audit fields are copied first, as for the reply-list item.
        /// </summary>
        public static Services.ProcedureInboxPartyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty ent)
        {
            Services.ProcedureInboxPartyCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new Services.ProcedureInboxPartyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.PartyId = ent.PartyId;
                // FirstDeliveryDateTime is copied without a HasValue guard, unlike ArrivalDateTime
                // in the reply-list item.
                dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                dc.AppearanceOrder = ent.AppearanceOrder;
                
                // Delivered envelope ids are converted by SOAAdapter.Transform and only when the
                // entity holds a collection.
                if (ent.DeliveredEnvelopesIds != null)
                {
                    dc.DeliveredEnvelopesIds = SOAAdapter.Transform(ent.DeliveredEnvelopesIds);
                }
                
                dc.PartyName = ent.PartyName;
                dc.RequiresAction = ent.RequiresAction;
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                
                // The involved-parties parent id is copied only when it has a value.
                if (ent.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds an inbox party entity from its create contract; a positive Id triggers MarkOld,
        /// and no audit fields are set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty Transform(Services.ProcedureInboxPartyCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty();
                ent.InternalUID = dc.InternalUID;
                
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.PartyId = dc.PartyId;
                ent.FirstDeliveryDateTime = dc.FirstDeliveryDateTime;
                ent.AppearanceOrder = dc.AppearanceOrder;
                
                if (dc.DeliveredEnvelopesIds != null)
                {
                    // The delivered envelope id collection is converted back through
                    // SOAAdapter.Transform only when present.
                    ent.DeliveredEnvelopesIds = SOAAdapter.Transform(dc.DeliveredEnvelopesIds);
                }
                
                ent.PartyName = dc.PartyName;
                ent.RequiresAction = dc.RequiresAction;
                ent.CompanyCode = dc.CompanyCode;
                ent.Id = dc.Id;
                
                // The parent id is copied only when the contract carries one.
                if (dc.ProcedureInboxInvolvedPartiesId.HasValue)
                {
                    ent.ProcedureInboxInvolvedPartiesId = dc.ProcedureInboxInvolvedPartiesId;
                }
                
            }
            return ent;
        }
        #endregion
        #region EAuctionSuppliersByLot
        /// <summary>
        /// Builds a create contract for an e-auction supplier selection per lot, or returns null
        /// for null input.
        /// </summary>
        public static Services.EAuctionSuppliersByLotCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot ent)
        {
            Services.EAuctionSuppliersByLotCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new Services.EAuctionSuppliersByLotCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.LotCode = ent.LotCode;
                dc.CompanyCode = ent.CompanyCode;
                dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;
                
                // The request-level parent id is copied only when set; the other fields are copied
                // unconditionally.
                if (ent.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                {
                    dc.ProcedureRequestEAuctionSuppliersByLotId = ent.ProcedureRequestEAuctionSuppliersByLotId;
                }
                
            }

            return dc;
        }

        /// <summary>
        /// Rebuilds the per-lot supplier entity from its contract, calling MarkOld when the
        /// contract Id is positive.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot Transform(Services.EAuctionSuppliersByLotCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EAuctionSuppliersByLot();
                ent.InternalUID = dc.InternalUID;
                
                // For example, a contract with Id 7 yields an entity marked old, while Id 0 yields
                // one left in its new state.
                if(dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                ent.LotCode = dc.LotCode;
                ent.CompanyCode = dc.CompanyCode;
                ent.IsSelected = dc.IsSelected;
                ent.Id = dc.Id;
                
                if (dc.ProcedureRequestEAuctionSuppliersByLotId.HasValue)
                {
                    // The parent id is assigned only when present in the contract.
                    ent.ProcedureRequestEAuctionSuppliersByLotId = dc.ProcedureRequestEAuctionSuppliersByLotId;
                }
                
            }
            return ent;
        }
        #endregion
        #region DossierMigrationOption
        /// <summary>
        /// Builds a create contract for a dossier migration option, or returns null for null input;
        /// its region holds no contract-to-entity method.
        /// </summary>
        public static Services.DossierMigrationOptionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DossierMigrationOption ent)
        {
            Services.DossierMigrationOptionCreateDataContract dc = null;
    
            if (ent != null)
            {
                dc = new Services.DossierMigrationOptionCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are copied first, then the name, profile, document and label
                // strings.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.OptionName = ent.OptionName;
                dc.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
                dc.DocUniqueName = ent.DocUniqueName;
                dc.Label = ent.Label;
                // No parent id is copied for this type, so the contract carries only its own
                // values and audit fields.
                dc.Id = ent.Id;
                
            }

            return dc;
        }
        #endregion
        #endregion
    }
}
