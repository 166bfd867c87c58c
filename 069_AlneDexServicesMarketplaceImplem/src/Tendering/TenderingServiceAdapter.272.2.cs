/*
 * Maps four tendering entity types to and from their service data contracts, with one static pair
 * of methods per type. Each entity-to-contract method (TransformToCreateAttributeGroup for create
 * contracts, TransformToUpdateAttributeGroup for update contracts) is paired with a Transform
 * overload that builds a new entity from that contract. Every method returns null for a null
 * input; otherwise it copies InternalUID first and then the type's own properties one by one,
 * skipping optional values that are null or have no value. Only the entity-to-contract methods
 * call SOAAdapter.SetAuditFieldsInDataContract, and only the contract-to-entity methods call
 * MarkOld, doing so when the contract's Id is positive. VersionNumber travels only in the two
 * update pairs, while nested values go through further Transform overloads or
 * SOAAdapter.Transform.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the create contract for an invitation config. Null or valueless optional fields
        /// in the entity are not assigned, so the contract keeps its own default for them, while
        /// InvitationScope, DefineOrder, UseStandardNotification, NotificationByEmail and Id are
        /// always copied. Scope, replies, order type and ordered parties go through other Transform
        /// overloads, each chosen by its argument's type.
        /// </summary>
        public static NegotiationInvitationConfigCreateDataContract TransformToCreateAttributeGroup(NegotiationInvitationConfig ent)
        {
            // Remains null when ent is null, and that null is what the caller gets back; no
            // exception is raised for a missing entity.
            NegotiationInvitationConfigCreateDataContract dc = null;

            if (ent != null)
            {
                // The casts reach each member through the generated or base type named in the
                // cast, so both sides are read and written through those types.
                dc = new NegotiationInvitationConfigCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                // Audit fields are copied only in this direction; the matching Transform from
                // contract to entity does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).RequestNegotiationUniqueIdentifier = ((NegotiationInvitationConfigGenerated)ent).RequestNegotiationUniqueIdentifier;
                // With this guard a null list never reaches SOAAdapter.Transform, and the contract
                // property stays unset.
                if (((NegotiationInvitationConfigGenerated)ent).InvitedPartiesIds != null)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).InvitedPartiesIds = SOAAdapter.Transform(((NegotiationInvitationConfigGenerated)ent).InvitedPartiesIds);
                }
                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).InvitationScope = Transform(((NegotiationInvitationConfigGenerated)ent).InvitationScope);
                // Unlike InvitationScope just above, which is handed to its Transform overload
                // without a null test, SelectedReplies is converted only when present.
                if (((NegotiationInvitationConfigGenerated)ent).SelectedReplies != null)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).SelectedReplies = Transform(((NegotiationInvitationConfigGenerated)ent).SelectedReplies);
                }
                // OrderType is nullable. For example, an entity whose OrderType is null skips the
                // conversion and the contract's OrderType keeps its default, while a set value is
                // passed to the matching Transform overload.
                if (((NegotiationInvitationConfigGenerated)ent).OrderType.HasValue)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderType = Transform(((NegotiationInvitationConfigGenerated)ent).OrderType);
                }
                if (((NegotiationInvitationConfigGenerated)ent).OrderedParties != null)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderedParties = Transform(((NegotiationInvitationConfigGenerated)ent).OrderedParties);
                }
                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).DefineOrder = ((NegotiationInvitationConfigGenerated)ent).DefineOrder;
                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).UseStandardNotification = ((NegotiationInvitationConfigGenerated)ent).UseStandardNotification;
                // The message is assigned as it is, with no conversion step.
                if (((NegotiationInvitationConfigGenerated)ent).NotificationMessage != null)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NotificationMessage = ((NegotiationInvitationConfigGenerated)ent).NotificationMessage;
                }
                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NotificationByEmail = ((NegotiationInvitationConfigGenerated)ent).NotificationByEmail;
                ((NegotiationInvitationConfigCreateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                // A missing NegotiationRequestInvitationsId leaves the contract's value untouched
                // instead of writing null over it.
                if (((NegotiationInvitationConfigGenerated)ent).NegotiationRequestInvitationsId.HasValue)
                {
                    ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NegotiationRequestInvitationsId = ((NegotiationInvitationConfigGenerated)ent).NegotiationRequestInvitationsId;
                }
            }
            // The result is either null or a contract filled from every field the guards let
            // through.
            return dc;
        }

        /// <summary>
        /// The reverse of the method above: it fills a new NegotiationInvitationConfig from the
        /// contract, using the same null and HasValue guards on the same fields. Audit fields are
        /// not taken from the contract.
        /// </summary>
        public static NegotiationInvitationConfig Transform(NegotiationInvitationConfigCreateDataContract dc)
        {
            NegotiationInvitationConfig ent = null;
            // A null contract yields a null entity, and nothing else is touched.
            if (dc != null)
            {
                // A new entity is always built here; nothing is looked up or reused, so the caller
                // owns the returned instance.
                ent = new NegotiationInvitationConfig();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;

                // The test reads dc.Id and not the entity, because ent.Id is only assigned further
                // down. For example, Id 42 leads to a MarkOld call, while Id 0 or a negative Id
                // skips it and leaves the entity in the state its constructor set.
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                ((NegotiationInvitationConfigGenerated)ent).RequestNegotiationUniqueIdentifier = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).RequestNegotiationUniqueIdentifier;
                // This mirrors the guard in the other direction, so a null list never reaches
                // SOAAdapter.Transform.
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).InvitedPartiesIds != null)
                {
                    ((NegotiationInvitationConfigGenerated)ent).InvitedPartiesIds = SOAAdapter.Transform(((NegotiationInvitationConfigCreateDataContractGenerated)dc).InvitedPartiesIds);
                }
                ((NegotiationInvitationConfigGenerated)ent).InvitationScope = Transform(((NegotiationInvitationConfigCreateDataContractGenerated)dc).InvitationScope);
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).SelectedReplies != null)
                {
                    ((NegotiationInvitationConfigGenerated)ent).SelectedReplies = Transform(((NegotiationInvitationConfigCreateDataContractGenerated)dc).SelectedReplies);
                }
                // Overload resolution on the argument type sends this call to the order-type
                // converter, not back into this method.
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderType.HasValue)
                {
                    ((NegotiationInvitationConfigGenerated)ent).OrderType = Transform(((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderType);
                }
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderedParties != null)
                {
                    ((NegotiationInvitationConfigGenerated)ent).OrderedParties = Transform(((NegotiationInvitationConfigCreateDataContractGenerated)dc).OrderedParties);
                }
                ((NegotiationInvitationConfigGenerated)ent).DefineOrder = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).DefineOrder;
                ((NegotiationInvitationConfigGenerated)ent).UseStandardNotification = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).UseStandardNotification;
                // As in the other direction, a null message is skipped instead of being assigned.
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).NotificationMessage != null)
                {
                    ((NegotiationInvitationConfigGenerated)ent).NotificationMessage = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NotificationMessage;
                }
                ((NegotiationInvitationConfigGenerated)ent).NotificationByEmail = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NotificationByEmail;
                ((BaseEntity)ent).Id = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).Id;
                // The parent link is copied only when it has a value, so a contract without it
                // leaves the entity's default in place.
                if (((NegotiationInvitationConfigCreateDataContractGenerated)dc).NegotiationRequestInvitationsId.HasValue)
                {
                    ((NegotiationInvitationConfigGenerated)ent).NegotiationRequestInvitationsId = ((NegotiationInvitationConfigCreateDataContractGenerated)dc).NegotiationRequestInvitationsId;
                }
            }
            // Returns null only when the contract was null.
            return ent;
        }

        /// <summary>
        /// Builds the create contract for a message-recipient entity from InternalUID, the audit
        /// fields, Recipient and Id. There are no null guards, so a null Recipient is copied as
        /// null.
        /// </summary>
        public static GetMessageRecipientsConnectCreateDataContract TransformToCreateAttributeGroup(GetMessageRecipientsConnect ent)
        {
            GetMessageRecipientsConnectCreateDataContract dc = null;

            if (ent != null)
            {
                // The same order as in the other entity-to-contract methods applies here: the
                // contract is created, InternalUID is copied, the audit fields are set, and then
                // the type's own fields follow.
                dc = new GetMessageRecipientsConnectCreateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((GetMessageRecipientsConnectCreateDataContractGenerated)dc).Recipient = ((GetMessageRecipientsConnectGenerated)ent).Recipient;
                ((GetMessageRecipientsConnectCreateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
            }
            return dc;
        }

        /// <summary>
        /// Builds a new recipient entity from the contract. Apart from the null check, the only
        /// branch is the positive-Id test that decides whether MarkOld is called.
        /// </summary>
        public static GetMessageRecipientsConnect Transform(GetMessageRecipientsConnectCreateDataContract dc)
        {
            GetMessageRecipientsConnect ent = null;
            if (dc != null)
            {
                ent = new GetMessageRecipientsConnect();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;

                // An Id of 0 means no MarkOld call, but the Id itself is still copied two lines
                // below.
                if (((GetMessageRecipientsConnectCreateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                ((GetMessageRecipientsConnectGenerated)ent).Recipient = ((GetMessageRecipientsConnectCreateDataContractGenerated)dc).Recipient;
                ((BaseEntity)ent).Id = ((GetMessageRecipientsConnectCreateDataContractGenerated)dc).Id;
            }
            // Null only for a null contract.
            return ent;
        }

        /// <summary>
        /// Builds the update contract for the replies-list publish detail. Unlike the create
        /// mappings, it also carries VersionNumber from BaseEntity, copied last and
        /// unconditionally. State is always converted through its Transform overload, while the
        /// publisher id and code, the dates, the phase and the two list links are copied only when
        /// present.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListToPublishDetail ent)
        {
            ProcedureBiddersRepliesListToPublishDetailUpdateDataContract dc = null;

            if (ent != null)
            {
                // Created only for a non-null entity, so a null input returns null from the end of
                // the method.
                dc = new ProcedureBiddersRepliesListToPublishDetailUpdateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).State = Transform(((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).State);
                // A null PublishedByUserId is not assigned, so the contract's own default stays in
                // place.
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserId != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserId = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserId;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserCode != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserCode = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserCode;
                }
                // PublishDate is tested against null and EffectiveOpeningDateTime with HasValue;
                // in both cases the assignment is skipped when there is no value.
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishDate != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishDate = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishDate;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).EffectiveOpeningDateTime.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).EffectiveOpeningDateTime = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).EffectiveOpeningDateTime;
                }
                // The PhaseId guard uses the same HasValue pattern.
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PhaseId.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PhaseId = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PhaseId;
                }
                ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                // The two list links are guarded in different ways, one with a null test and one
                // with HasValue, but each copies its value unchanged when present.
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishBiddersListDetailId = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishRepliesListDetailId.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishRepliesListDetailId = ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishRepliesListDetailId;
                }
                ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity)ent).VersionNumber;
            }
            // Returns null for a null entity; otherwise returns the contract including
            // VersionNumber.
            return dc;
        }

        /// <summary>
        /// Rebuilds the publish detail from its update contract, VersionNumber included, with the
        /// same guards as the other direction.
        /// </summary>
        public static ProcedureBiddersRepliesListToPublishDetail Transform(ProcedureBiddersRepliesListToPublishDetailUpdateDataContract dc)
        {
            ProcedureBiddersRepliesListToPublishDetail ent = null;
            // A null contract produces a null result.
            if (dc != null)
            {
                ent = new ProcedureBiddersRepliesListToPublishDetail();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;

                // The same positive-Id rule applies as in every Transform method in this class.
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).State = Transform(((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).State);
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserId != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserId = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserId;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserCode != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishedByUserCode = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishedByUserCode;
                }
                // Dates from the contract are copied only when present, so a missing PublishDate
                // or EffectiveOpeningDateTime leaves the new entity's default.
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishDate != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PublishDate = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PublishDate;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).EffectiveOpeningDateTime.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).EffectiveOpeningDateTime = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).EffectiveOpeningDateTime;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PhaseId.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).PhaseId = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).PhaseId;
                }
                ((BaseEntity)ent).Id = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).Id;
                // The two list links again use a null test and a HasValue test respectively.
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishBiddersListDetailId = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                }
                if (((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishRepliesListDetailId.HasValue)
                {
                    ((ProcedureBiddersRepliesListToPublishDetailGenerated)ent).ProcedureBiddersRepliesListToPublishRepliesListDetailId = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).ProcedureBiddersRepliesListToPublishRepliesListDetailId;
                }
                ((BaseEntity)ent).VersionNumber = ((ProcedureBiddersRepliesListToPublishDetailUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the new entity, or null for a null contract.
            return ent;
        }

        /// <summary>
        /// Builds the update contract for a document in a group. DocumentId, DetailId, Name,
        /// Description, UsedInDocuments, Id and VersionNumber are copied unconditionally, and only
        /// Signatures is guarded.
        /// </summary>
        public static DocumentGroupDocumentUpdateDataContract TransformToUpdateAttributeGroup(DocumentGroupDocument ent)
        {
            DocumentGroupDocumentUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new DocumentGroupDocumentUpdateDataContract();
                ((EntityDataContract)dc).InternalUID = ((BaseEntity)ent).InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).DocumentId = ((DocumentGroupDocumentGenerated)ent).DocumentId;
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).DetailId = ((DocumentGroupDocumentGenerated)ent).DetailId;
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Name = ((DocumentGroupDocumentGenerated)ent).Name;
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Description = ((DocumentGroupDocumentGenerated)ent).Description;
                // Signatures go through the fully qualified DocumentsServiceAdapter.Transform
                // instead of an overload of this class, and only when the entity has them.
                if (((DocumentGroupDocumentGenerated)ent).Signatures != null)
                {
                    ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((DocumentGroupDocumentGenerated)ent).Signatures);
                }
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).UsedInDocuments = ((DocumentGroupDocumentGenerated)ent).UsedInDocuments;
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Id = ((BaseEntity)ent).Id;
                ((DocumentGroupDocumentUpdateDataContractGenerated)dc).VersionNumber = ((BaseEntity)ent).VersionNumber;
            }
            // Null for a null entity.
            return dc;
        }

        /// <summary>
        /// The inverse of the update mapping above: a new entity gets every field from the
        /// contract, with Signatures again going through DocumentsServiceAdapter.
        /// </summary>
        public static DocumentGroupDocument Transform(DocumentGroupDocumentUpdateDataContract dc)
        {
            DocumentGroupDocument ent = null;
            if (dc != null)
            {
                ent = new DocumentGroupDocument();
                ((BaseEntity)ent).InternalUID = ((EntityDataContract)dc).InternalUID;

                // A positive Id triggers MarkOld, and Id 0 does not, exactly as in the other
                // Transform methods.
                if (((DocumentGroupDocumentUpdateDataContractGenerated)dc).Id > 0)
                {
                    ((BaseEntity)ent).MarkOld();
                }
                ((DocumentGroupDocumentGenerated)ent).DocumentId = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).DocumentId;
                ((DocumentGroupDocumentGenerated)ent).DetailId = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).DetailId;
                ((DocumentGroupDocumentGenerated)ent).Name = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Name;
                ((DocumentGroupDocumentGenerated)ent).Description = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Description;
                // A null Signatures value in the contract is never passed on to
                // DocumentsServiceAdapter.
                if (((DocumentGroupDocumentUpdateDataContractGenerated)dc).Signatures != null)
                {
                    ((DocumentGroupDocumentGenerated)ent).Signatures = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((DocumentGroupDocumentUpdateDataContractGenerated)dc).Signatures);
                }
                ((DocumentGroupDocumentGenerated)ent).UsedInDocuments = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).UsedInDocuments;
                ((BaseEntity)ent).Id = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).Id;
                ((BaseEntity)ent).VersionNumber = ((DocumentGroupDocumentUpdateDataContractGenerated)dc).VersionNumber;
            }
            // Returns the new entity, or null when the contract was null.
            return ent;
        }
    }
}
