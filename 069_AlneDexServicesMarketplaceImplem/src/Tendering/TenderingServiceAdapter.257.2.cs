/*
 * Converts tendering entities to and from their service data contracts, with one static method per
 * type and direction. Same-named overloads are told apart only by parameter type, so the compiler
 * picks the direction from the argument. Every method returns null for null input. Otherwise it
 * creates a fresh destination, copies InternalUID first and then the remaining fields. The
 * ProcedureToSelect, AssociatedContractsSimpleExternalIntegrationConnect and ProposalDelivery
 * methods also pass audit fields to contracts through SOAAdapter and call MarkOld on entities
 * built from a contract with a positive Id. Nested values are handed to other Transform overloads
 * of this partial class or of CommonServiceAdapter.
 */
using System;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase

    {
        

        #region ReplyDataLocked Contract -> Entity

        /// <summary>
        /// Builds a ReplyDataLocked entity from its contract, or returns null when the contract is
        /// null. InternalUID is carried across here, and the reverse overload copies it back.
        /// </summary>
        public static ReplyDataLocked TransformToReplyDataLockedAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataLockedDataContract dc)
        {
            ReplyDataLocked ent = null;
            // Unlike the ProcedureToSelect and AssociatedContractsSimpleExternalIntegrationConnect
            // contract-to-entity overloads, this one never calls MarkOld, so a positive Id is
            // copied but the entity keeps whatever state its constructor gives it.
            if (dc != null)
            {
                ent = new ReplyDataLocked();
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                // QuestionnaireLocked is nullable and is copied only when it holds a value, so a
                // contract with no value leaves the entity property as the constructor set it.
                if (dc.QuestionnaireLocked.HasValue)
                {
                    ent.QuestionnaireLocked = dc.QuestionnaireLocked;
                }
                ent.VersionNumber = dc.VersionNumber;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        // ReplyDataLocked Contract -> Entity Ends

        #endregion

        #region ReplyDataLocked Entity -> Contract

        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataLockedDataContract TransformToReplyDataLockedAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyDataLocked ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataLockedDataContract dc = null;
            // This mirrors the contract-to-entity overload above field for field, and unlike the
            // other entity-to-contract methods here it makes no audit-field call.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataLockedDataContract();
                dc.InternalUID = ent.InternalUID;
                dc.Id = ent.Id;
                if (ent.QuestionnaireLocked.HasValue)
                {
                    dc.QuestionnaireLocked = ent.QuestionnaireLocked;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        // ReplyDataLocked Entity -> Contract Ends

        #endregion ReplyDataLocked

        #region ProcedureToSelectUpdate Entity -> Contract

        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectUpdateDataContract dc = null;
            // Produces the update-shaped contract for a ProcedureToSelect, and the Transform
            // overload below reads the same contract type back into an entity.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied right after InternalUID; no contract-to-entity method in
                // this class makes a matching call, so audit values only flow from entity to
                // contract here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each reference field is copied only when non-null; a null source leaves the new
                // contract's property as its constructor set it rather than assigning null
                // explicitly.
                if (ent.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                }
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.CatalogName != null)
                {
                    dc.CatalogName = ent.CatalogName;
                }
                if (ent.HelpMessage != null)
                {
                    dc.HelpMessage = ent.HelpMessage;
                }
                if (ent.BlockerMessages != null)
                {
                    dc.BlockerMessages = ent.BlockerMessages;
                }
                if (ent.WarningMessages != null)
                {
                    dc.WarningMessages = ent.WarningMessages;
                }
                if (ent.Justification != null)
                {
                    dc.Justification = ent.Justification;
                }
                // These three flags are copied with no guard, so every contract carries the
                // entity's current values for them.
                dc.AddJustification = ent.AddJustification;
                dc.EditRequest = ent.EditRequest;
                dc.ReadyToSelect = ent.ReadyToSelect;
                if (ent.RequestEditionType != null)
                {
                    // RequestEditionType is converted through another Transform overload of this
                    // class; the reverse method below uses the opposite overload for the same
                    // field.
                    dc.RequestEditionType = Transform(ent.RequestEditionType);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        // ProcedureToSelectUpdate Entity -> Contract Ends

        #endregion ProcedureToSelect

        #region ProcedureToSelectUpdate Contract -> Entity

        public static AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureToSelectUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect ent = null;
            // Builds a fresh ProcedureToSelect entity from the update contract; null fields in the
            // contract are skipped instead of overwriting the entity's defaults.
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect();
                ent.InternalUID = dc.InternalUID;
                // MarkOld depends only on the incoming Id: dc.Id = 42 calls MarkOld and later sets
                // ent.Id to 42, while dc.Id = 0 skips the call and sets ent.Id to 0.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if (dc.UniqueIdentifier != null)
                {
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.CatalogName != null)
                {
                    ent.CatalogName = dc.CatalogName;
                }
                if (dc.HelpMessage != null)
                {
                    ent.HelpMessage = dc.HelpMessage;
                }
                if (dc.BlockerMessages != null)
                {
                    ent.BlockerMessages = dc.BlockerMessages;
                }
                if (dc.WarningMessages != null)
                {
                    ent.WarningMessages = dc.WarningMessages;
                }
                if (dc.Justification != null)
                {
                    ent.Justification = dc.Justification;
                }
                ent.AddJustification = dc.AddJustification;
                ent.EditRequest = dc.EditRequest;
                ent.ReadyToSelect = dc.ReadyToSelect;
                if (dc.RequestEditionType != null)
                {
                    ent.RequestEditionType = Transform(dc.RequestEditionType);
                }
                // Id is assigned after the MarkOld decision was taken from dc.Id, so moving this
                // line does not change which entities get marked.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        // ProcedureToSelectUpdate Contract -> Entity Ends

        #endregion

        #region AssociatedContractsSimpleExternalIntegrationConnect Entity -> CreateDataContract

        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract dc = null;
            // Create-shaped contract for an AssociatedContractsSimpleExternalIntegrationConnect
            // entity, carrying only Reference and Id beside InternalUID and audit fields.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Reference is assigned without a null check here and in the reverse method, so a
                // null Reference passes through as null in both directions.
                dc.Reference = ent.Reference;
                dc.Id = ent.Id;
            }
            return dc;
        }
        // AssociatedContractsSimpleExternalIntegrationConnect Entity -> CreateDataContract Ends
        #endregion AssociatedContractsSimpleExternalIntegrationConnect

        #region AssociatedContractsSimpleExternalIntegrationConnectCreate DataContract -> Entity

        public static AlneDex.Entities.Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedContractsSimpleExternalIntegrationConnectCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AssociatedContractsSimpleExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // Same rule as for ProcedureToSelect: only a positive Id leads to MarkOld, and
                // zero or negative Ids leave the entity unmarked.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Reference = dc.Reference;
                ent.Id = dc.Id;
            }
            return ent;
        }
        // AssociatedContractsSimpleExternalIntegrationConnectCreate DataContract -> Entity Ends
        #endregion AssociatedContractsSimpleExternalIntegrationConnectCreate

        #region ProposalDelivery Entity -> CreateDataContract

        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProposalDelivery ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryCreateDataContract dc = null;
            // Create-shaped contract for ProposalDelivery, the largest mapping here, which chains
            // into several other Transform overloads for nested states, actions and lots.
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != null)
                {
                    dc.Name = ent.Name;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                // ContractNoticeVersion, State, HasUnappliedAmendments and ReplyVersion are copied
                // directly with no null check.
                dc.ContractNoticeVersion = ent.ContractNoticeVersion;
                if (ent.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = ent.UniqueIdentifier;
                }
                // Type and ReplyType are handed to their Transform overloads without a guard in
                // this method, so what a null value produces is decided by those overloads.
                dc.Type = Transform(ent.Type);
                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }
                if (ent.SubmissionType != null)
                {
                    // SubmissionType is converted by CommonServiceAdapter from the common library
                    // rather than by an overload of this class.
                    dc.SubmissionType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SubmissionType);
                }
                if (ent.BaseState != null)
                {
                    dc.BaseState = Transform(ent.BaseState);
                }
                dc.State = ent.State;
                if (ent.StateLabel != null)
                {
                    dc.StateLabel = ent.StateLabel;
                }
                if (ent.SubmissionDateTime != null)
                {
                    dc.SubmissionDateTime = ent.SubmissionDateTime;
                }
                if (ent.SelectedAction != null)
                {
                    dc.SelectedAction = Transform(ent.SelectedAction);
                }
                // An AvailableActions list that is null or empty leaves dc.AvailableActions unset,
                // so an empty entity list does not become an empty contract list.
                if (ent.AvailableActions != null && ent.AvailableActions.Count > 0)
                {
                    dc.AvailableActions = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>();
                    dc.AvailableActions.Items = new CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>();
                    // HasMoreEntities comes straight from the entity list, not from the converted
                    // result, so the paging flag survives even though only items are copied next.
                    dc.AvailableActions.HasMoreEntities = ent.AvailableActions.HasMoreEntities;
                    // Only the Items of the converted list are appended to the fresh CustomList;
                    // for an entity list with 3 actions the contract ends up with 3 converted
                    // DeliveryActionsDataContract items.
                    dc.AvailableActions.Items.AddRange(Transform(ent.AvailableActions).Items);
                }
                if (ent.ActionsEnabled != null)
                {
                    dc.ActionsEnabled = ent.ActionsEnabled;
                }
                if (ent.Lots != null)
                {
                    // Lots is converted as a whole list by its own Transform overload, with no
                    // empty-list check, unlike AvailableActions above.
                    dc.Lots = Transform(ent.Lots);
                }
                dc.HasUnappliedAmendments = ent.HasUnappliedAmendments;
                dc.ReplyVersion = ent.ReplyVersion;
                dc.ReplyType = Transform(ent.ReplyType);
                dc.Id = ent.Id;
            }
            return dc;
        }
        // ProposalDelivery Entity -> CreateDataContract Ends
        #endregion ProposalDelivery
    }
}
