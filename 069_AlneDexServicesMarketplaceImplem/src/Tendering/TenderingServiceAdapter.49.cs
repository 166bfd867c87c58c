/*
 * Converts tendering objects between service data contracts and domain entities, one region per
 * type, using overloads all named Transform that the compiler picks by parameter type.
 * Contract-to-entity methods build a new entity, copy InternalUID, call MarkOld when the incoming
 * Id is positive, copy the fields and Id, and set VersionNumber last. Entity-to-contract methods
 * build a new contract, hand audit fields to SOAAdapter.SetAuditFieldsInDataContract, then copy
 * the fields and Id. List overloads pass the matching single-item Transform as a method group to
 * base-class helpers, and most nested sub-objects and collections go through other unqualified
 * Transform overloads. A null single item yields a null result rather than an exception.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// TenderingService Adapter.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region InboxEnvelopeDataContract
        /// <summary>
        /// Builds an InboxEnvelope from its data contract, reading and writing properties through
        /// the ...Generated types by explicit casts. Nested parts such as lots, notes,
        /// non-compliances and the various states become entities through the Transform overloads
        /// for their own contract types.
        /// </summary>
        public static InboxEnvelope Transform(InboxEnvelopeDataContract dc) {
            // Stays null when dc is null, so a missing envelope maps to a null entity and the
            // caller must handle that.
            InboxEnvelope ent = null;
            if (dc != null) {
                ent = new InboxEnvelope();
                // InternalUID is copied first and without a null check, so the entity carries
                // exactly the contract's value.
                ent.InternalUID = dc.InternalUID;
                // The MarkOld decision reads dc.Id before ent.Id is assigned further down. For
                // example, dc.Id = 42 triggers MarkOld and later sets ent.Id to 42, while dc.Id =
                // 0 or a negative value leaves MarkOld uncalled but still copies that Id.
                if (((InboxEnvelopeDataContractGenerated)dc).Id > 0) {
                    ((BaseEntity)ent).MarkOld();
                }

                ((InboxEnvelopeGenerated)ent).ReplyIdentifier = ((InboxEnvelopeDataContractGenerated)dc).ReplyIdentifier;
                // Guarded copies like this one skip null source values, so the entity keeps
                // whatever value the new object already had instead of being overwritten with
                // null. Unguarded assignments such as ReplyIdentifier above copy the value as it
                // is.
                if (((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisIdentifier != null) {
                    ((InboxEnvelopeGenerated)ent).ReplyAnalysisIdentifier = ((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisIdentifier;
                }
                if (((InboxEnvelopeDataContractGenerated)dc).ProcedureReplyName != null) {
                    ((InboxEnvelopeGenerated)ent).ProcedureReplyName = ((InboxEnvelopeDataContractGenerated)dc).ProcedureReplyName;
                }
                ((InboxEnvelopeGenerated)ent).BuyerDossierUniqueIdentifier = ((InboxEnvelopeDataContractGenerated)dc).BuyerDossierUniqueIdentifier;
                // TotalValue and EffectiveOpeningDate, like the later index, count and receipt
                // fields, follow the same skip-on-null rule.
                if (((InboxEnvelopeDataContractGenerated)dc).TotalValue != null) {
                    ((InboxEnvelopeGenerated)ent).TotalValue = ((InboxEnvelopeDataContractGenerated)dc).TotalValue;
                }
                if (((InboxEnvelopeDataContractGenerated)dc).EffectiveOpeningDate != null) {
                    ((InboxEnvelopeGenerated)ent).EffectiveOpeningDate = ((InboxEnvelopeDataContractGenerated)dc).EffectiveOpeningDate;
                }
                ((InboxEnvelopeGenerated)ent).OriginatorPartyId = ((InboxEnvelopeDataContractGenerated)dc).OriginatorPartyId;
                ((InboxEnvelopeGenerated)ent).OriginatorEnvelopeId = ((InboxEnvelopeDataContractGenerated)dc).OriginatorEnvelopeId;
                // WithrawEnvelopeId is copied only when set, while OriginatorPartyId and
                // OriginatorEnvelopeId just above are always copied.
                if (((InboxEnvelopeDataContractGenerated)dc).WithrawEnvelopeId != null) {
                    ((InboxEnvelopeGenerated)ent).WithrawEnvelopeId = ((InboxEnvelopeDataContractGenerated)dc).WithrawEnvelopeId;
                }
                // PreviousReceiptsIds is converted by SOAAdapter.Transform rather than by an
                // overload of this class, and only when the contract supplies it.
                if (((InboxEnvelopeDataContractGenerated)dc).PreviousReceiptsIds != null) {
                    ((InboxEnvelopeGenerated)ent).PreviousReceiptsIds = SOAAdapter.Transform(((InboxEnvelopeDataContractGenerated)dc).PreviousReceiptsIds);
                }
                ((InboxEnvelopeGenerated)ent).ArrivalDatetime = ((InboxEnvelopeDataContractGenerated)dc).ArrivalDatetime;
                if (((InboxEnvelopeDataContractGenerated)dc).WithrawDatetime != null) {
                    ((InboxEnvelopeGenerated)ent).WithrawDatetime = ((InboxEnvelopeDataContractGenerated)dc).WithrawDatetime;
                }
                if (((InboxEnvelopeDataContractGenerated)dc).ArrivalOrder != null) {
                    ((InboxEnvelopeGenerated)ent).ArrivalOrder = ((InboxEnvelopeDataContractGenerated)dc).ArrivalOrder;
                }
                ((InboxEnvelopeGenerated)ent).ArrivalSituation = Transform(((InboxEnvelopeDataContractGenerated)dc).ArrivalSituation);
                ((InboxEnvelopeGenerated)ent).AcceptanceState = Transform(((InboxEnvelopeDataContractGenerated)dc).AcceptanceState);
                // ArrivalSituation and AcceptanceState just above are passed to Transform even
                // when null. OpeningState, by contrast, is converted only when present, so its
                // null case never reaches the called overload.
                if (((InboxEnvelopeDataContractGenerated)dc).OpeningState != null) {
                    ((InboxEnvelopeGenerated)ent).OpeningState = Transform(((InboxEnvelopeDataContractGenerated)dc).OpeningState);
                }
                ((InboxEnvelopeGenerated)ent).IsIndivisible = ((InboxEnvelopeDataContractGenerated)dc).IsIndivisible;
                // Each child collection (Lots, ReplyAnalysisLots, NonCompliances, ActionsLog,
                // Notes) goes through its list Transform overload only when non-null. A null list
                // leaves the entity's collection as the constructor set it.
                if (((InboxEnvelopeDataContractGenerated)dc).Lots != null) {
                    ((InboxEnvelopeGenerated)ent).Lots = Transform(((InboxEnvelopeDataContractGenerated)dc).Lots);
                }
                if (((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisLots != null) {
                    ((InboxEnvelopeGenerated)ent).ReplyAnalysisLots = Transform(((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisLots);
                }
                if (((InboxEnvelopeDataContractGenerated)dc).NonCompliances != null) {
                    ((InboxEnvelopeGenerated)ent).NonCompliances = Transform(((InboxEnvelopeDataContractGenerated)dc).NonCompliances);
                }
                if (((InboxEnvelopeDataContractGenerated)dc).ActionsLog != null) {
                    ((InboxEnvelopeGenerated)ent).ActionsLog = Transform(((InboxEnvelopeDataContractGenerated)dc).ActionsLog);
                }
                if (((InboxEnvelopeDataContractGenerated)dc).Notes != null) {
                    ((InboxEnvelopeGenerated)ent).Notes = Transform(((InboxEnvelopeDataContractGenerated)dc).Notes);
                }
                ((InboxEnvelopeGenerated)ent).IsSelected = ((InboxEnvelopeDataContractGenerated)dc).IsSelected;
                ((InboxEnvelopeGenerated)ent).RequiresAction = ((InboxEnvelopeDataContractGenerated)dc).RequiresAction;
                if (((InboxEnvelopeDataContractGenerated)dc).ReceiptId != null) {
                    ((InboxEnvelopeGenerated)ent).ReceiptId = ((InboxEnvelopeDataContractGenerated)dc).ReceiptId;
                }
                if (((InboxEnvelopeDataContractGenerated)dc).PartyName != null) {
                    ((InboxEnvelopeGenerated)ent).PartyName = ((InboxEnvelopeDataContractGenerated)dc).PartyName;
                }
                // ParsedDocuments follows the same rule as the collections above and is converted
                // only when the contract provides a list.
                if (((InboxEnvelopeDataContractGenerated)dc).ParsedDocuments != null) {
                    ((InboxEnvelopeGenerated)ent).ParsedDocuments = Transform(((InboxEnvelopeDataContractGenerated)dc).ParsedDocuments);
                }
                if (((InboxEnvelopeDataContractGenerated)dc).EnvelopeIndex != null) {
                    ((InboxEnvelopeGenerated)ent).EnvelopeIndex = ((InboxEnvelopeDataContractGenerated)dc).EnvelopeIndex;
                }
                // SubmissionType is converted by the common library's CommonServiceAdapter, so its
                // mapping lives outside this class.
                if (((InboxEnvelopeDataContractGenerated)dc).SubmissionType != null) {
                    ((InboxEnvelopeGenerated)ent).SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InboxEnvelopeDataContractGenerated)dc).SubmissionType);
                }
                ((InboxEnvelopeGenerated)ent).InvalidatedByAmendment = ((InboxEnvelopeDataContractGenerated)dc).InvalidatedByAmendment;
                if (((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisTotalValue != null) {
                    ((InboxEnvelopeGenerated)ent).ReplyAnalysisTotalValue = ((InboxEnvelopeDataContractGenerated)dc).ReplyAnalysisTotalValue;
                }
                // AssessmentState is guarded like OpeningState and converted only when present.
                if (((InboxEnvelopeDataContractGenerated)dc).AssessmentState != null) {
                    ((InboxEnvelopeGenerated)ent).AssessmentState = Transform(((InboxEnvelopeDataContractGenerated)dc).AssessmentState);
                }
                // NoteCount and NonConformityCount are copied as sent and are not recomputed from
                // the Notes or NonCompliances lists converted above, so they can differ from those
                // lists' sizes.
                if (((InboxEnvelopeDataContractGenerated)dc).NoteCount != null) {
                    ((InboxEnvelopeGenerated)ent).NoteCount = ((InboxEnvelopeDataContractGenerated)dc).NoteCount;
                }
                if (((InboxEnvelopeDataContractGenerated)dc).NonConformityCount != null) {
                    ((InboxEnvelopeGenerated)ent).NonConformityCount = ((InboxEnvelopeDataContractGenerated)dc).NonConformityCount;
                }

                ((BaseEntity)ent).Id = ((InboxEnvelopeDataContractGenerated)dc).Id;
                if (((InboxEnvelopeDataContractGenerated)dc).OpeningPhaseInboxEnvelopesId != null) {
                    ((InboxEnvelopeGenerated)ent).OpeningPhaseInboxEnvelopesId = ((InboxEnvelopeDataContractGenerated)dc).OpeningPhaseInboxEnvelopesId;
                }
                ((BaseEntity)ent).VersionNumber = dc.VersionNumber;
            }
            // Before this return, VersionNumber is read straight from dc without a cast and set as
            // the final step of the conversion.
            return ent;
        }

        /// <summary>
        /// Converts a whole contract list by handing each item to the single-envelope Transform
        /// above. The method group resolves to that overload because the helper's type arguments
        /// fix the delegate signature, and null or empty list handling comes from
        /// TransformDataContractListToEntityList.
        /// </summary>
        public static EntityList<InboxEnvelope> Transform(CustomListDataContract<InboxEnvelopeDataContract> dcs) {
            return TransformDataContractListToEntityList<InboxEnvelope, InboxEnvelopeDataContract>(dcs, Transform);
        }
        #endregion InboxEnvelopeDataContract
        #region SalesContractApprovalUserDataContract
        /// <summary>
        /// Builds a contract from a SalesContractApprovalUser entity. This direction has no MarkOld
        /// step, and Id is copied unconditionally.
        /// </summary>
        public static SalesContractApprovalUserDataContract Transform(SalesContractApprovalUser ent) {
            SalesContractApprovalUserDataContract dc = null;
            if (ent != null) {
                dc = new SalesContractApprovalUserDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter before the type-specific fields. The
                // contract-to-entity overload below has no matching step, so audit values do not
                // travel back onto entities through these methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((SalesContractApprovalUserDataContractGenerated)dc).UserCode = ((SalesContractApprovalUserGenerated)ent).UserCode;
                ((SalesContractApprovalUserDataContractGenerated)dc).Approved = ((SalesContractApprovalUserGenerated)ent).Approved;
                ((SalesContractApprovalUserDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                // The two link ids are copied independently, each only when set, so a user can
                // carry the buyer link, the supplier link, both or neither.
                if (((SalesContractApprovalUserGenerated)ent).SalesContractBuyerApprovalUsersId != null) {
                    ((SalesContractApprovalUserDataContractGenerated)dc).SalesContractBuyerApprovalUsersId = ((SalesContractApprovalUserGenerated)ent).SalesContractBuyerApprovalUsersId;
                }
                if (((SalesContractApprovalUserGenerated)ent).SalesContractSupplierApprovalUsersId != null) {
                    ((SalesContractApprovalUserDataContractGenerated)dc).SalesContractSupplierApprovalUsersId = ((SalesContractApprovalUserGenerated)ent).SalesContractSupplierApprovalUsersId;
                }
            }
            // Null when ent was null, so callers get no contract for a missing entity.
            return dc;
        }

        /// <summary>
        /// Takes a CustomList and returns a CustomListDataContract, converting each item with the
        /// entity-to-contract overload above.
        /// </summary>
        public static CustomListDataContract<SalesContractApprovalUserDataContract> Transform(CustomList<SalesContractApprovalUser> ents) {
            return TransformEntityListToDataContractList<SalesContractApprovalUserDataContract, SalesContractApprovalUser>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract overload in reverse order of concerns: new entity,
        /// InternalUID, MarkOld for a positive Id, plain fields, Id, guarded link ids and finally
        /// VersionNumber.
        /// </summary>
        public static SalesContractApprovalUser Transform(SalesContractApprovalUserDataContract dc) {
            SalesContractApprovalUser ent = null;
            if (dc != null) {
                ent = new SalesContractApprovalUser();
                ent.InternalUID = dc.InternalUID;
                // For example, dc.Id = 7 calls MarkOld and later sets ent.Id to 7, while dc.Id = 0
                // leaves MarkOld uncalled.
                if (((SalesContractApprovalUserDataContractGenerated)dc).Id > 0) {
                    ((BaseEntity)ent).MarkOld();
                }
                ((SalesContractApprovalUserGenerated)ent).UserCode = ((SalesContractApprovalUserDataContractGenerated)dc).UserCode;
                ((SalesContractApprovalUserGenerated)ent).Approved = ((SalesContractApprovalUserDataContractGenerated)dc).Approved;
                ((BaseEntity)ent).Id = ((SalesContractApprovalUserDataContractGenerated)dc).Id;
                if (((SalesContractApprovalUserDataContractGenerated)dc).SalesContractBuyerApprovalUsersId != null) {
                    ((SalesContractApprovalUserGenerated)ent).SalesContractBuyerApprovalUsersId = ((SalesContractApprovalUserDataContractGenerated)dc).SalesContractBuyerApprovalUsersId;
                }
                if (((SalesContractApprovalUserDataContractGenerated)dc).SalesContractSupplierApprovalUsersId != null) {
                    ((SalesContractApprovalUserGenerated)ent).SalesContractSupplierApprovalUsersId = ((SalesContractApprovalUserDataContractGenerated)dc).SalesContractSupplierApprovalUsersId;
                }
                ((BaseEntity)ent).VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// The result type is EntityList, while the entity-to-contract list overload above accepts
        /// CustomList.
        /// </summary>
        public static EntityList<SalesContractApprovalUser> Transform(CustomListDataContract<SalesContractApprovalUserDataContract> dcs) {
            return TransformDataContractListToEntityList<SalesContractApprovalUser, SalesContractApprovalUserDataContract>(dcs, Transform);
        }
        #endregion SalesContractApprovalUserDataContract
        #region BuyerCatalogSupplierByLotDataContract
        /// <summary>
        /// Entity-to-contract conversion for BuyerCatalogSupplierByLot. LotCode, CompanyCode and
        /// IsSelected are copied without null checks, and only the link id is guarded.
        /// </summary>
        public static BuyerCatalogSupplierByLotDataContract Transform(BuyerCatalogSupplierByLot ent) {
            BuyerCatalogSupplierByLotDataContract dc = null;
            if (ent != null) {
                dc = new BuyerCatalogSupplierByLotDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((BuyerCatalogSupplierByLotDataContractGenerated)dc).LotCode = ((BuyerCatalogSupplierByLotGenerated)ent).LotCode;
                ((BuyerCatalogSupplierByLotDataContractGenerated)dc).CompanyCode = ((BuyerCatalogSupplierByLotGenerated)ent).CompanyCode;
                ((BuyerCatalogSupplierByLotDataContractGenerated)dc).IsSelected = ((BuyerCatalogSupplierByLotGenerated)ent).IsSelected;
                ((BuyerCatalogSupplierByLotDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                // The link id is left unset on the contract when the entity has none.
                if (((BuyerCatalogSupplierByLotGenerated)ent).ProcedureRequestBuyerCatalogSupplierByLotId != null) {
                    ((BuyerCatalogSupplierByLotDataContractGenerated)dc).ProcedureRequestBuyerCatalogSupplierByLotId = ((BuyerCatalogSupplierByLotGenerated)ent).ProcedureRequestBuyerCatalogSupplierByLotId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<BuyerCatalogSupplierByLotDataContract> Transform(CustomList<BuyerCatalogSupplierByLot> ents) {
            return TransformEntityListToDataContractList<BuyerCatalogSupplierByLotDataContract, BuyerCatalogSupplierByLot>(ents, Transform);
        }

        /// <summary>
        /// Contract-to-entity conversion in the same order as the other regions: InternalUID,
        /// MarkOld when Id is positive, plain fields, Id, guarded link id, then VersionNumber.
        /// </summary>
        public static BuyerCatalogSupplierByLot Transform(BuyerCatalogSupplierByLotDataContract dc) {
            BuyerCatalogSupplierByLot ent = null;
            if (dc != null) {
                ent = new BuyerCatalogSupplierByLot();
                ent.InternalUID = dc.InternalUID;
                // The comparison is strictly greater than zero, so an Id of 0 and any negative Id
                // both leave the entity unmarked.
                if (((BuyerCatalogSupplierByLotDataContractGenerated)dc).Id > 0) {
                    ((BaseEntity)ent).MarkOld();
                }
                ((BuyerCatalogSupplierByLotGenerated)ent).LotCode = ((BuyerCatalogSupplierByLotDataContractGenerated)dc).LotCode;
                ((BuyerCatalogSupplierByLotGenerated)ent).CompanyCode = ((BuyerCatalogSupplierByLotDataContractGenerated)dc).CompanyCode;
                ((BuyerCatalogSupplierByLotGenerated)ent).IsSelected = ((BuyerCatalogSupplierByLotDataContractGenerated)dc).IsSelected;
                ((BaseEntity)ent).Id = ((BuyerCatalogSupplierByLotDataContractGenerated)dc).Id;
                if (((BuyerCatalogSupplierByLotDataContractGenerated)dc).ProcedureRequestBuyerCatalogSupplierByLotId != null) {
                    ((BuyerCatalogSupplierByLotGenerated)ent).ProcedureRequestBuyerCatalogSupplierByLotId = ((BuyerCatalogSupplierByLotDataContractGenerated)dc).ProcedureRequestBuyerCatalogSupplierByLotId;
                }
                ((BaseEntity)ent).VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Converts each contract in the list with the single-item overload above, and the base
        /// helper decides the empty and null cases.
        /// </summary>
        public static EntityList<BuyerCatalogSupplierByLot> Transform(CustomListDataContract<BuyerCatalogSupplierByLotDataContract> dcs) {
            return TransformDataContractListToEntityList<BuyerCatalogSupplierByLot, BuyerCatalogSupplierByLotDataContract>(dcs, Transform);
        }
        #endregion BuyerCatalogSupplierByLotDataContract
        #region AssignationHistoryItemDataContract
        /// <summary>
        /// Entity-to-contract conversion for AssignationHistoryItem. Besides Id, it also copies
        /// UniqueIdentifier, read through the UniqueIdentifiedBaseEntity cast, which no other
        /// region here does.
        /// </summary>
        public static AssignationHistoryItemDataContract Transform(AssignationHistoryItem ent) {
            AssignationHistoryItemDataContract dc = null;
            if (ent != null) {
                dc = new AssignationHistoryItemDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                ((AssignationHistoryItemDataContractGenerated)dc).Position = ((AssignationHistoryItemGenerated)ent).Position;
                ((AssignationHistoryItemDataContractGenerated)dc).Name = ((AssignationHistoryItemGenerated)ent).Name;
                // FollowUpDate is copied only when set, while Position, Name and ChangedBy are
                // copied unconditionally.
                if (((AssignationHistoryItemGenerated)ent).FollowUpDate != null) {
                    ((AssignationHistoryItemDataContractGenerated)dc).FollowUpDate = ((AssignationHistoryItemGenerated)ent).FollowUpDate;
                }
                ((AssignationHistoryItemDataContractGenerated)dc).ChangedBy = ((AssignationHistoryItemGenerated)ent).ChangedBy;
                ((AssignationHistoryItemDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                ((AssignationHistoryItemDataContractGenerated)dc).UniqueIdentifier = ((UniqueIdentifiedBaseEntity)ent).UniqueIdentifier;
                // The AssignationHistoryItemsId link is guarded like the link ids in the other
                // regions and stays unset on the contract when absent.
                if (((AssignationHistoryItemGenerated)ent).AssignationHistoryItemsId != null) {
                    ((AssignationHistoryItemDataContractGenerated)dc).AssignationHistoryItemsId = ((AssignationHistoryItemGenerated)ent).AssignationHistoryItemsId;
                }
            }
            // Returns null when ent was null, matching the other single-item overloads.
            return dc;
        }
        #endregion AssignationHistoryItemDataContract
    }
}
