/*
 * Maps tendering records between service create contracts and domain entities, one record at a
 * time and as lists. Each single-item method returns null for null input. Otherwise it builds a
 * new target object and copies fields across, sending nested state and submission-type values
 * through further converters. Contract-to-entity methods call MarkOld when the Id is positive,
 * while entity-to-contract methods copy audit fields through SOAAdapter. The list overloads pass
 * their single-item method as a delegate to the base class list helpers, so per-item behaviour is
 * defined only in the single-item methods.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ProcedureInbox entity from its create contract. No audit fields are copied in
        /// this direction, unlike the entity-to-contract methods that call
        /// SetAuditFieldsInDataContract.
        /// </summary>
        public static ProcedureInbox Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureInbox e = null;
            if (dc != null)
            {
                e = new AlneDex.Entities.Marketplace.Tendering.ProcedureInbox();
                e.InternalUID = dc.InternalUID;
                // A positive Id makes MarkOld run on the fresh entity before any other field is
                // set. An Id of 0 or below leaves the entity as constructed. The Id value itself
                // is copied further down.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                e.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                e.OriginatorCompanyCode = dc.OriginatorCompanyCode;
                e.UnderDecryptionProcess = dc.UnderDecryptionProcess;
                e.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
                // BaseState is converted by the Transform overload that matches its type rather
                // than assigned directly, and only when it is present.
                if (dc.BaseState != null)
                {
                    e.BaseState = Transform(dc.BaseState);
                }
                // Null-guarded copies like this one skip the assignment when the contract value is
                // null. The entity then keeps whatever its constructor set instead of being
                // overwritten with null.
                if (dc.NextOpeningDate != null)
                {
                    e.NextOpeningDate = dc.NextOpeningDate;
                }
                e.Id = dc.Id;
                if (dc.PPI != null)
                {
					e.PPI = dc.PPI;
				}
                if (dc.Reference != null)
                {
					e.Reference = dc.Reference;
				}
                // Unguarded copies such as these always overwrite the entity value, including with
                // null where the type allows it.
                e.ProfileDocUniqueName = dc.ProfileDocUniqueName;
                e.State = dc.State;
                if (dc.StateLabel != null)
                {
					e.StateLabel = dc.StateLabel;
				}
                if (dc.SerialNumber != null)
                {
					e.SerialNumber = dc.SerialNumber;
				}
                if (dc.DocumentDateTime != null)
                {
                    e.DocumentDateTime = dc.DocumentDateTime;
                }
                e.UniqueIdentifier = dc.UniqueIdentifier;
            }
            return e;
        }

        /// <summary>
        /// Converts a whole contract list by giving the single-item Transform above to the base
        /// class helper as the per-item delegate. The generic type arguments select the
        /// ProcedureInboxCreateDataContract overload from the Transform method group.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureInbox, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract from a bidders-replies item, with audit fields copied by
        /// SOAAdapter before the item's own fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Position = ent.Position;
                dc.Accepted = ent.Accepted;
                // ArrivalDateTime is copied only when present, so the contract keeps its default
                // when the entity has none.
                if (ent.ArrivalDateTime != null)
                {
                    dc.ArrivalDateTime = ent.ArrivalDateTime;
                }
                dc.PartyId = ent.PartyId;
                dc.CompanyCode = ent.CompanyCode;
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.ReplyReference != null)
                {
					dc.ReplyReference = ent.ReplyReference;
				}
                if (ent.LotsRepliedTo != null)
                {
					dc.LotsRepliedTo = ent.LotsRepliedTo;
				}
                // SubmissionType and ReceivedEnvelopesIds need type conversion, done by
                // CommonServiceAdapter and SOAAdapter, rather than direct assignment. Each
                // conversion is skipped when the value is null.
                if (ent.SubmissionType != null)
                {
                    dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if (ent.ReceivedEnvelopesIds != null)
                {
                    dc.ReceivedEnvelopesIds = SOAAdapter.Transform(ent.ReceivedEnvelopesIds);
                }
                if (ent.SubmissionReceiptId != null)
                {
                    dc.SubmissionReceiptId = ent.SubmissionReceiptId;
                }
                dc.DocumentReprintRequired = ent.DocumentReprintRequired;
                // Both state values go through the Transform overload for their type, and each is
                // skipped when null.
                if (ent.AssessmentState != null)
                {
                    dc.AssessmentState = Transform(ent.AssessmentState);
                }
                if (ent.AcceptanceState != null)
                {
                    dc.AcceptanceState = Transform(ent.AcceptanceState);
                }
                dc.Id = ent.Id;
                // The parent list Id is copied only when set, so a null entity value leaves the
                // contract's default.
                if (ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
                {
                    dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = ent.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem> ents)
        {
            // The entity-to-contract single-item method above is passed as the per-item delegate,
            // so the list result follows the same null handling per item.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inverse of the method above. It copies the same fields with the same null guards in the
        /// same order, adds the MarkOld step for a positive Id, and copies no audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem e = null;
            if (dc != null)
            {
                e = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem();
                e.InternalUID = dc.InternalUID;
                // For example, an Id of 5 triggers MarkOld and an Id of 0 does not.
                if (dc.Id > 0)
                {
                    e.MarkOld();
                }
                e.Position = dc.Position;
                e.Accepted = dc.Accepted;
                if (dc.ArrivalDateTime != null)
                {
                    e.ArrivalDateTime = dc.ArrivalDateTime;
                }
                e.PartyId = dc.PartyId;
                e.CompanyCode = dc.CompanyCode;
                e.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                e.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ReplyReference != null)
                {
					e.ReplyReference = dc.ReplyReference;
				}
                if (dc.LotsRepliedTo != null)
                {
					e.LotsRepliedTo = dc.LotsRepliedTo;
				}
                // The common-library adapter converts the submission type back to its entity form.
                // The two state values below use this class's own Transform overloads.
                if (dc.SubmissionType != null)
                {
                    e.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);
                }
                if (dc.ReceivedEnvelopesIds != null)
                {
                    e.ReceivedEnvelopesIds = SOAAdapter.Transform(dc.ReceivedEnvelopesIds);
                }
                if (dc.SubmissionReceiptId != null)
                {
                    e.SubmissionReceiptId = dc.SubmissionReceiptId;
                }
                e.DocumentReprintRequired = dc.DocumentReprintRequired;
                if (dc.AssessmentState != null)
                {
                    e.AssessmentState = Transform(dc.AssessmentState);
                }
                if (dc.AcceptanceState != null)
                {
                    e.AcceptanceState = Transform(dc.AcceptanceState);
                }
                e.Id = dc.Id;
                if (dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId != null)
                {
                    e.ProcedureBiddersRepliesListToPublishBiddersRepliesListId = dc.ProcedureBiddersRepliesListToPublishBiddersRepliesListId;
                }
            }
            return e;
        }

        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract> dcs)
        {
            // The method group resolves to the contract-to-entity overload directly above through
            // the explicit generic arguments.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishItem, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishItemCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a create contract from an inbox party. The entity is passed to the audit copy as
        /// BaseEntity. FirstDeliveryDateTime is copied without a null check, unlike the date fields
        /// of the other methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxPartyCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxPartyCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxPartyCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract((BaseEntity)ent, dc);
                dc.PartyId = ent.PartyId;
                dc.FirstDeliveryDateTime = ent.FirstDeliveryDateTime;
                dc.AppearanceOrder = ent.AppearanceOrder;
                // The delivered envelope ids are converted by SOAAdapter only when present.
                // Otherwise the contract keeps its default.
                if (ent.DeliveredEnvelopesIds != null)
                {
                    dc.DeliveredEnvelopesIds = SOAAdapter.Transform(ent.DeliveredEnvelopesIds);
                }
                dc.PartyName = ent.PartyName;
                dc.RequiresAction = ent.RequiresAction;
                dc.CompanyCode = ent.CompanyCode;
                dc.Id = ent.Id;
                // The involved-parties parent Id is copied only when the entity has one.
                if (ent.ProcedureInboxInvolvedPartiesId != null)
                {
                    dc.ProcedureInboxInvolvedPartiesId = ent.ProcedureInboxInvolvedPartiesId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxPartyCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty> ents)
        {
            // Reuses the single-party method above as the per-item delegate for the base class
            // list helper.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxPartyCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureInboxParty>(ents, TransformToCreateAttributeGroup);
        }
    }
}
