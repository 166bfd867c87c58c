/*
 * Converts tendering entities to their service data contracts and back, with one static method per
 * direction for each type. Every method returns null for null input; otherwise it builds a fresh
 * object and copies fields one at a time, so nothing is shared between the source and the result
 * except the values it holds. The entity-to-contract methods also copy audit fields through
 * SOAAdapter. The contract-to-entity methods call MarkOld when the incoming Id is positive. Nested
 * values such as party, situation, state, actions and lots are converted by other Transform
 * overloads, or by CommonServiceAdapter for the submission type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Encryption;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Auditing;
using Fenlalio.CommonLibrary.Entities.Reporting;
using Fenlalio.CommonLibrary.Entities.Reporting.OLAP;
using Fenlalio.CommonLibrary.Entities.Shared;
using Fenlalio.CommonLibrary.Events;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Workflow;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Fenlalio.CommonLibrary.Security;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Contract;
using AlneDex.Services.Marketplace.Contracts.Publication.Tendering;
using AlneDex.Services.Marketplace.Contracts.Process;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Contract;
using Fenlalio.CommonLibrary.Services.Implementation.Common.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region NegotiationInvitationScopeItem

        /// <summary>
        /// Builds the create contract from an entity. Unlike the update mappings below, it copies
        /// no VersionNumber. The nullable selected-replies id is assigned only when it has a value,
        /// so a null id leaves the contract property at whatever the constructor gave it.
        /// </summary>
        public static NegotiationInvitationScopeItemCreateDataContract TransformToCreateAttributeGroup(NegotiationInvitationScopeItem ent)
        {
            NegotiationInvitationScopeItemCreateDataContract item = null;
            if (ent != null)
            {
                item = new NegotiationInvitationScopeItemCreateDataContract();
                item.InternalUID = ent.InternalUID;
                // Audit fields go from the entity into the contract here, but none of the
                // contract-to-entity methods shown copy them back, so audit data only flows
                // outward.
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                item.OriginatorPartyId = ent.OriginatorPartyId;
                item.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                item.Id = ent.Id;
                if (ent.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                    item.NegotiationInvitationConfigSelectedRepliesId = ent.NegotiationInvitationConfigSelectedRepliesId;
            }

            return item;
        }

        /// <summary>
        /// Converts NegotiationInvitationScopeItemCreateDataContract into NegotiationInvitationScopeItem.
        /// </summary>
        public static NegotiationInvitationScopeItem Transform(NegotiationInvitationScopeItemCreateDataContract dc)
        {
            NegotiationInvitationScopeItem ent = null;
            if (dc != null)
            {
                ent = new NegotiationInvitationScopeItem();
                ent.InternalUID = dc.InternalUID;
                // The flag comes from dc.Id because ent.Id is not assigned until further down. A
                // contract with Id 0 yields an entity left in its constructed state, while Id 17
                // yields one marked old before its fields are filled.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.OriginatorPartyId = dc.OriginatorPartyId;
                ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                ent.Id = dc.Id;
                if (dc.NegotiationInvitationConfigSelectedRepliesId.HasValue)
                    ent.NegotiationInvitationConfigSelectedRepliesId = dc.NegotiationInvitationConfigSelectedRepliesId;
            }
            return ent;
        }

        #endregion

        #region Winner

        /// <summary>
        /// Converts Winner into WinnerUpdateDataContract.
        /// </summary>
        public static WinnerUpdateDataContract TransformToUpdateAttributeGroup(Winner ent)
        {
            WinnerUpdateDataContract item = null;
            if (ent != null)
            {
                item = new WinnerUpdateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                // Party is converted only when present, so a null party stays null. Situation, a
                // few lines down, is passed to its Transform overload with no check, which leaves
                // null handling to that overload.
                if (ent.Party != null)
                    item.Party = Transform(ent.Party);
                // Reference fields, notes and score are copied only when non-null; when the source
                // value is null the target keeps its default.
                if (ent.ReplyAnalysisUniqueIdentifier != null)
                    item.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                item.Position = ent.Position;
                item.ArrivalOrder = ent.ArrivalOrder;
                item.Situation = Transform(ent.Situation);
                if (ent.Notes != null)
                    item.Notes = ent.Notes;
                if (ent.Score != null)
                    item.Score = ent.Score;
                item.Id = ent.Id;
                item.UniqueIdentifier = ent.UniqueIdentifier;
                // VersionNumber is carried out with the update contract and copied back unchanged
                // by the reverse method, so the entity rebuilt from an update has the same version
                // the contract held.
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts WinnerUpdateDataContract into Winner.
        /// </summary>
        public static Winner Transform(WinnerUpdateDataContract dc)
        {
            Winner ent = null;
            if (dc != null)
            {
                ent = new Winner();
                ent.InternalUID = dc.InternalUID;
                // This uses the same rule as the scope-item mapping: a positive Id marks the new
                // Winner as old before any other field is set.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.Party != null)
                    ent.Party = Transform(dc.Party);
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                    ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.Position = dc.Position;
                ent.ArrivalOrder = dc.ArrivalOrder;
                // Situation converts in both directions without a null check, mirroring the
                // entity-to-contract side.
                ent.Situation = Transform(dc.Situation);
                if (dc.Notes != null)
                    ent.Notes = dc.Notes;
                if (dc.Score != null)
                    ent.Score = dc.Score;
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region AssociatedContractsSimpleExternalIntegrationConnect

        /// <summary>
        /// Converts AssociatedContractsSimpleExternalIntegrationConnect into AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract item = null;
            if (ent != null)
            {
                item = new AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                // Reference is copied with no null check here, so a null reference is passed
                // through as null rather than being skipped.
                item.Reference = ent.Reference;
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        /// <summary>
        /// Converts AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract into AssociatedContractsSimpleExternalIntegrationConnect.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationConnect Transform(AssociatedContractsSimpleExternalIntegrationConnectUpdateDataContract dc)
        {
            AssociatedContractsSimpleExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AssociatedContractsSimpleExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // The Id and VersionNumber pair round-trips with the update contract above, and a
                // positive Id marks the entity old.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Reference = dc.Reference;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region ProposalDelivery

        /// <summary>
        /// Converts ProposalDelivery into ProposalDeliveryUpdateDataContract.
        /// </summary>
        public static ProposalDeliveryUpdateDataContract TransformToUpdateAttributeGroup(ProposalDelivery ent)
        {
            ProposalDeliveryUpdateDataContract item = null;
            if (ent != null)
            {
                item = new ProposalDeliveryUpdateDataContract();
                item.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, item);
                if (ent.Name != null)
                    item.Name = ent.Name;
                if (ent.Reference != null)
                    item.Reference = ent.Reference;
                // ContractNoticeVersion, State, HasUnappliedAmendments and ReplyVersion are copied
                // directly with no null guard, while the nullable or reference fields around them
                // are guarded.
                item.ContractNoticeVersion = ent.ContractNoticeVersion;
                if (ent.UniqueIdentifier != null)
                    item.UniqueIdentifier = ent.UniqueIdentifier;
                // Type is converted unconditionally, whereas BaseState and SelectedAction below
                // are converted only when present.
                item.Type = Transform(ent.Type);
                if (ent.TotalValue != null)
                    item.TotalValue = ent.TotalValue;
                if (ent.SubmissionType != null)
                    item.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                if (ent.BaseState != null)
                    item.BaseState = Transform(ent.BaseState);
                item.State = ent.State;
                if (ent.StateLabel != null)
                    item.StateLabel = ent.StateLabel;
                if (ent.SubmissionDateTime != null)
                    item.SubmissionDateTime = ent.SubmissionDateTime;
                if (ent.SelectedAction != null)
                    item.SelectedAction = Transform(ent.SelectedAction);
                // The actions list is built only when it exists and holds at least one item, so an
                // empty list leaves item.AvailableActions unset instead of producing an empty
                // wrapper. For example, with three actions a new wrapper is created,
                // HasMoreEntities is copied, and the three converted items from the list overload
                // are appended to a fresh CustomList.
                if (ent.AvailableActions != null && ent.AvailableActions.Count > 0)
                {
                    item.AvailableActions = new CustomListDataContract<DeliveryActionsDataContract>();
                    item.AvailableActions.Items = new CustomList<DeliveryActionsDataContract>();
                    item.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
                    // Only the Items of the converted list are taken; its own wrapper is
                    // discarded, and HasMoreEntities comes from the source list on the line above.
                    item.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
                }
                if (ent.ActionsEnabled != null)
                    item.ActionsEnabled = ent.ActionsEnabled;
                // Lots are converted as a whole through their overload and skipped when null.
                if (ent.Lots != null)
                    item.Lots = Transform(ent.Lots);
                item.HasUnappliedAmendments = ent.HasUnappliedAmendments;
                item.ReplyVersion = ent.ReplyVersion;
                // ReplyType is converted unconditionally, like Type and Situation.
                item.ReplyType = Transform(ent.ReplyType);
                item.Id = ent.Id;
                item.VersionNumber = ent.VersionNumber;
            }
            return item;
        }

        #endregion
    }
}
