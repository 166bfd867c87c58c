/*
 * Converts tendering objects between service data contracts and domain entities through static
 * Transform overloads, each handling one type in one direction and returning null when given null.
 * The overloads that go from contract to entity build a fresh entity and call MarkOld only when
 * the incoming Id is positive, so an Id of 0 leaves the entity in its new state. Nested values
 * such as types, states, actions and lots are handed to other Transform overloads of this partial
 * class or to CommonServiceAdapter, so each result depends on those converters. Nullable and
 * reference fields behind a guard are copied only when set, and otherwise the target keeps the
 * value its constructor gave it.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.SortAndFilteringExpressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    ///     Service adapter for the tendering entities and data contracts
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase

    {
        /// <summary>
        /// Transforms a CommercialAgreementDataContract into a CommercialAgreement
        /// </summary>
        /// <param name="dc">the CommercialAgreementDataContract to transform</param>
        /// <returns>a CommercialAgreement</returns>
        public static CommercialAgreement Transform(CommercialAgreementDataContract dc)
        {
            // Starts as null so that a null contract falls straight through to the return and no
            // entity is built.
            CommercialAgreement result = null;

            if (dc != null)
            {
                // This is needed because manage collections perform a local clause on the collection. Lists are put on the target entity collection.
                result = new CommercialAgreement();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing rather than new. For example, Id 12
                // leads to MarkOld, while Id 0 leaves the entity new.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Description = dc.Description;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Id = dc.Id;
                // The foreign key is assigned only when the contract carries one, so a null key
                // does not overwrite the entity's own value.
                if (dc.BuyerDossierCommercialAgreementsId.HasValue)
                {
                    result.BuyerDossierCommercialAgreementsId = dc.BuyerDossierCommercialAgreementsId; 
                }
                // VersionNumber is copied last, after Id, and carries over the concurrency version
                // the caller sent.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a ProposalDelivery into a ProposalDeliveryDataContract
        /// </summary>
        /// <param name="ent">the ProposalDelivery to transform</param>
        /// <returns>a ProposalDeliveryDataContract</returns>
        public static ProposalDeliveryDataContract Transform(ProposalDelivery ent)
        {
            // Stays null for a null entity, so callers must handle a null contract.
            ProposalDeliveryDataContract result = null;

            if (ent != null)
            {
                result = new ProposalDeliveryDataContract();
                result.InternalUID = ent.InternalUID;

                // The audit fields go through the shared SOA helper instead of being assigned one
                // by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // Reference-typed strings are copied only when non-null, so the contract keeps its
                // own initial value for anything missing.
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }

                if (ent.Reference != null)
                {
                    result.Reference = ent.Reference;
                }

                result.ContractNoticeVersion = ent.ContractNoticeVersion;

                if (ent.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = ent.UniqueIdentifier;
                }

                // Type and ReplyType are passed through their converters without a guard, unlike
                // the nullable fields around them.
                result.Type = Transform(ent.Type);

                if (ent.TotalValue.HasValue)
                {
                    result.TotalValue = ent.TotalValue;
                }

                if (ent.SubmissionType.HasValue)
                {
                    // SubmissionType is converted by CommonServiceAdapter and not by this class,
                    // so its mapping lives in that adapter.
                    result.SubmissionType = CommonServiceAdapter.Transform(ent.SubmissionType);
                }

                if (ent.BaseState.HasValue)
                {
                    result.BaseState = Transform(ent.BaseState);
                }

                result.State = ent.State;

                if (ent.StateLabel != null)
                {
                    result.StateLabel = ent.StateLabel;
                }

                if (ent.SubmissionDateTime.HasValue)
                {
                    result.SubmissionDateTime = ent.SubmissionDateTime;
                }

                if (ent.SelectedAction.HasValue)
                {
                    result.SelectedAction = Transform(ent.SelectedAction);
                }

                // The list is built only when the entity has at least one action. An empty or null
                // list leaves AvailableActions unassigned on the contract rather than set to an
                // empty wrapper.
                if (ent.AvailableActions != null && ent.AvailableActions.Count > 0)
                {
                    result.AvailableActions = new CustomListDataContract<DeliveryActionsDataContract>();
                    result.AvailableActions.Items = new CustomList<DeliveryActionsDataContract>();
                    // HasMoreEntities is copied so the contract still shows that the entity list
                    // was only part of the whole set.
                    result.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
                    // The nested Transform returns its own wrapper, and only its Items are
                    // appended to the wrapper created here.
                    result.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
                }

                if (ent.ActionsEnabled.HasValue)
                {
                    result.ActionsEnabled = ent.ActionsEnabled;
                }

                if (ent.Lots != null)
                {
                    // Lots are converted by their own collection overload whenever the list
                    // exists, even when it is empty.
                    result.Lots = Transform(ent.Lots);
                }

                result.HasUnappliedAmendments = ent.HasUnappliedAmendments;

                result.ReplyVersion = ent.ReplyVersion;

                result.ReplyType = Transform(ent.ReplyType);

                // Id is set last, and this overload assigns no VersionNumber, unlike the reverse
                // overload below.
                result.Id = ent.Id;

            }

            return result;
        }


        /// <summary>
        /// Transforms a ProposalDeliveryDataContract into a ProposalDelivery
        /// </summary>
        /// <param name="dc">the ProposalDeliveryDataContract to transform</param>
        /// <returns>a ProposalDelivery</returns>
        public static ProposalDelivery Transform(ProposalDeliveryDataContract dc)
        {
            ProposalDelivery result = null;

            if (dc != null)
            {
                // This is needed because manage collections perform a local clause on the collection. Lists are put on the target entity collection.
                result = new ProposalDelivery();
                result.InternalUID = dc.InternalUID;
                // Any Id above zero is treated as a saved record. The ordering check uses the
                // contract's Id before that Id is copied onto the entity at the end.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }

                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }

                result.ContractNoticeVersion = dc.ContractNoticeVersion;

                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }

                result.Type = Transform(dc.Type);

                if (dc.TotalValue.HasValue)
                {
                    result.TotalValue = dc.TotalValue;
                }

                if (dc.SubmissionType.HasValue)
                {
                    result.SubmissionType = CommonServiceAdapter.Transform(dc.SubmissionType);
                }

                if (dc.BaseState.HasValue)
                {
                    result.BaseState = Transform(dc.BaseState);
                }

                result.State = dc.State;

                if (dc.StateLabel != null)
                {
                    result.StateLabel = dc.StateLabel;
                }

                if (dc.SubmissionDateTime.HasValue)
                {
                    result.SubmissionDateTime = dc.SubmissionDateTime;
                }

                if (dc.SelectedAction.HasValue)
                {
                    result.SelectedAction = Transform(dc.SelectedAction);
                }

                // This checks Items.Count on the contract wrapper, so a wrapper with a null Items
                // list would fail here rather than be skipped.
                if (dc.AvailableActions != null && dc.AvailableActions.Items.Count > 0)
                {
                    // A new entity list is created so the converted enum values land in a
                    // collection the entity owns, with the paging flag copied across.
                    result.AvailableActions = new CustomList<AlneDex.Entities.Marketplace.Tendering.DeliveryActionsEnum>();
                    result.AvailableActions.HasMoreEntities = dc.AvailableActions.HasMoreEntities;
                    result.AvailableActions.AddRange(Transform(dc.AvailableActions));
                }

                if (dc.ActionsEnabled.HasValue)
                {
                    result.ActionsEnabled = dc.ActionsEnabled;
                }

                if (dc.Lots != null)
                {
                    // A non-null contract lot list replaces the entity's lots outright, with no
                    // merge into an existing list.
                    result.Lots = Transform(dc.Lots);
                }

                result.HasUnappliedAmendments = dc.HasUnappliedAmendments;

                result.ReplyVersion = dc.ReplyVersion;

                result.ReplyType = Transform(dc.ReplyType);

                result.Id = dc.Id;
                // Copying VersionNumber keeps the version the client last read.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Transforms a InboxEnvelopeNote into a InboxEnvelopeNoteDataContract
        /// </summary>
        /// <param name="ent">the InboxEnvelopeNote to transform</param>
        /// <returns>a InboxEnvelopeNoteDataContract</returns>
        public static InboxEnvelopeNoteDataContract Transform(InboxEnvelopeNote ent)
        {
            // A null note maps to a null contract.
            InboxEnvelopeNoteDataContract result = null;

            if (ent != null)
            {
                result = new InboxEnvelopeNoteDataContract();
                result.InternalUID = ent.InternalUID;

                 // As with proposal deliveries, the shared helper fills in the audit fields.
                 SOAAdapter.SetAuditFieldsInDataContract(ent, result);

                // RoleName, UserCode, UserId, Content and CanBeRemoved are copied with no null
                // check, so a null on the entity arrives as null on the contract.
                result.CanBeRemoved = ent.CanBeRemoved;

                result.RoleName = ent.RoleName;

                result.UserCode = ent.UserCode;

                result.UserId = ent.UserId;

                if (ent.EffectiveDateTime.HasValue)
                {
                    result.EffectiveDateTime = ent.EffectiveDateTime;
                }

                result.Content = ent.Content;

                // Index is optional and is copied only when present, leaving the contract's
                // default otherwise.
                if (ent.Index.HasValue)
                {
                    result.Index = ent.Index;
                }

                result.Id = ent.Id;

                // The parent envelope key is carried over only when the note is attached to an
                // envelope.
                if (ent.InboxEnvelopeNotesId.HasValue) {
                    result.InboxEnvelopeNotesId = ent.InboxEnvelopeNotesId;
                }
            }

            return result;
        }


        /// <summary>
        /// Transforms a InboxEnvelopeNoteDataContract into a InboxEnvelopeNote
        /// </summary>
        /// <param name="dc">the InboxEnvelopeNoteDataContract to transform</param>
        /// <returns>a InboxEnvelopeNote</returns>
        public static InboxEnvelopeNote Transform(InboxEnvelopeNoteDataContract dc)
        {
            // A null contract yields a null entity, and nothing is constructed.
            InboxEnvelopeNote result = null;

            if (dc != null)
            {
                // This is needed because manage collections perform a local clause on the collection. Lists are put on the target entity collection.
                result = new InboxEnvelopeNote();
                result.InternalUID = dc.InternalUID;
                // As in the other contract-to-entity overloads, a positive Id marks the note as
                // existing. For example, Id 5 leads to MarkOld, while Id 0 leaves a new note.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.CanBeRemoved = dc.CanBeRemoved;

                result.RoleName = dc.RoleName;

                result.UserCode = dc.UserCode;

                result.UserId = dc.UserId;

                if (dc.EffectiveDateTime.HasValue)
                {
                    result.EffectiveDateTime = dc.EffectiveDateTime;
                }

                // Content is copied as is, including null, so a contract without content clears it
                // on the rebuilt note.
                result.Content = dc.Content;

                if (dc.Index.HasValue)
                {
                    result.Index = dc.Index;
                }

                result.Id = dc.Id;

                // The parent link is set only when the contract supplies one, so a note sent
                // without it keeps the entity's default.
                if (dc.InboxEnvelopeNotesId.HasValue) {
                    result.InboxEnvelopeNotesId = dc.InboxEnvelopeNotesId; 
                }

                // The version number travels back with the note, which the entity-to-contract
                // overload above does not assign directly.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }
    }
}
