/*
 * Converts tendering entities to service data contracts and back, one Transform overload per
 * direction and type, covering evaluation configuration items, reply data, classification options,
 * request terms and the bidders and replies list to publish. Every overload returns null for null
 * input; otherwise it builds a new target, copies InternalUID and then copies properties.
 * Entity-to-contract overloads also copy audit fields through SOAAdapter. Contract-to-entity
 * overloads call MarkOld when Id is positive and copy VersionNumber. Nested objects and
 * collections go through other Transform overloads, picked by the argument's static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    #region Imports

    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Core;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.EntitiesBase.Query;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    #endregion

    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region Methods ---------------------------------------------------------------------------

        /// <summary>
        /// Builds a new EvaluationConfigItem entity from its contract. A positive dc.Id makes the
        /// entity old through MarkOld; an Id of 0 or below leaves it unmarked. No state is shared
        /// between calls, so each call returns an independent object.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem Transform(EvaluationConfigItemDataContract dc) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem ent = null;
            // Null input yields null rather than an exception, so callers can convert an absent
            // nested item without checking first.
            if (dc == null)
                return ent;

            // Create the entity
            // ---------------------------------------------------------------------------------------------------
            ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            ent.InternalUID = dc.InternalUID;

            // Mark the object if it is an old one
            // ---------------------------------------------------------------------------------------------------
            if (dc.Id > 0)
                ent.MarkOld();

            // Custom transformation logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional properties
            // ---------------------------------------------------------------------------------------------------

            if (dc.IsSelected != null)
                ent.IsSelected = dc.IsSelected;
            // Each optional value is copied only when the contract carries it. A null leaves
            // whatever the new entity's constructor set, so an omitted Name never overwrites the
            // default with null.
            if (dc.Name != null)
                ent.Name = dc.Name;
            // LotIdentifier and DivisionIdentifier follow the same skip-on-null rule as the other
            // optional values.
            if (dc.LotIdentifier != null)
                ent.LotIdentifier = dc.LotIdentifier;
            if (dc.DivisionIdentifier != null)
                ent.DivisionIdentifier = dc.DivisionIdentifier;
            // The evaluation system is copied as both an identifier and a name. The two are taken
            // independently, so a contract may supply one without the other.
            if (dc.EvaluationSystemIdentifier != null)
                ent.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
            if (dc.EvaluationSystemName != null)
                ent.EvaluationSystemName = dc.EvaluationSystemName;
            // The weighting model identifier is copied only when present and, like the other
            // identifiers here, is not checked against the evaluation system.
            if (dc.WeightingModelIdentifier != null)
                ent.WeightingModelIdentifier = dc.WeightingModelIdentifier;
            // The DefineTieBreakingRules flag and the TieBreakingRules collection are copied
            // separately. A contract can set the flag with no rules, or send rules with no flag.
            if (dc.DefineTieBreakingRules != null)
                ent.DefineTieBreakingRules = dc.DefineTieBreakingRules;
            // Nested collections are converted by the TenderingSupport adapter, which picks its
            // overload from the static type of dc.Variables. A null collection is skipped and not
            // turned into an empty one.
            if (dc.Variables != null)
                ent.Variables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Variables);
            // Scales use the same adapter and the same skip-on-null rule as Variables.
            if (dc.Scales != null)
                ent.Scales = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Scales);
            // Criteria are converted the same way. The order of these assignments carries no
            // dependency, because each reads only its own contract property.
            if (dc.Criteria != null)
                ent.Criteria = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.Criteria);
            // Tie-breaking rules are converted last among the collections, again only when the
            // contract sends them.
            if (dc.TieBreakingRules != null)
                ent.TieBreakingRules = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);

            // Primary properties
            // ---------------------------------------------------------------------------------------------------

            ent.Id = dc.Id;
            // Id is copied unconditionally after the MarkOld decision, while the parent link
            // EvaluationConfigPhaseItemsId is copied only when present. A null parent id therefore
            // keeps the entity's default.
            if (dc.EvaluationConfigPhaseItemsId != null)
                ent.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;
            // VersionNumber comes straight from the contract, so the entity carries whatever
            // version the caller sent.
            ent.VersionNumber = dc.VersionNumber;

            #region Transform Children


            #endregion

            // Returns the newly built entity; the contract object itself is not modified.
            return ent;
        }

        /// <summary>
        /// Converts a ReplyData entity into its contract. Audit fields are set before any other
        /// property, and the nested data sheet values go through the DataSheet adapter.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ReplyData ent) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            ReplyDataDataContract dc = null;
            // A null entity gives a null contract, so optional reply data passes through as
            // absent.
            if (ent == null)
                return dc;

            // Create the data contract
            // ---------------------------------------------------------------------------------------------------
            dc = new ReplyDataDataContract();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            dc.InternalUID = ent.InternalUID;

            // Audit Fields
            // ---------------------------------------------------------------------------------------------------
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // Custom Transformation Logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional Properties
            // ---------------------------------------------------------------------------------------------------

            dc.RequestDataUniqueIdentifier = ent.RequestDataUniqueIdentifier;
            // Name and Description are copied without a null check, unlike QuestionnaireLocked. A
            // null on the entity therefore becomes null on the contract.
            dc.Name = ent.Name;
            dc.Description = ent.Description;
            // QuestionnaireLocked is copied only when the entity has a value, so a null leaves the
            // contract's default.
            if (ent.QuestionnaireLocked != null)
                dc.QuestionnaireLocked = ent.QuestionnaireLocked;

            // Id is assigned in the middle of the optional properties, because this overload has
            // no separate primary section.
            dc.Id = ent.Id;
            // HasAmendmentIconography follows the skip-on-null rule.
            if (ent.HasAmendmentIconography != null)
                dc.HasAmendmentIconography = ent.HasAmendmentIconography;
            // DataSheetSelection is converted by the DataSheet adapter, and only when present, so
            // a null selection is never passed on to it.
            if (ent.DataSheetSelection != null)
                dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
            // The question counters are copied as they are, with no check that the partial counts
            // add up to TotalQuestions. With 10 total and 4 ready to send, the contract shows
            // exactly 10 and 4.
            dc.TotalQuestions = ent.TotalQuestions;
            dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
            dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
            dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
            dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
            // TotalValues is converted through the same DataSheet adapter and skipped when null.
            if (ent.TotalValues != null)
                dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);

            // UniqueIdentifier is copied without a condition, unlike the foreign-key ids that
            // follow.
            dc.UniqueIdentifier = ent.UniqueIdentifier;
            // Each related-record id below is copied only when set, so a reply with no analysis,
            // procedure, catalog supplier or supplier evaluation link keeps the contract defaults.
            if (ent.ReplyAnalysisDataId != null)
                dc.ReplyAnalysisDataId = ent.ReplyAnalysisDataId;
            if (ent.ProcedureReplyDataId != null)
                dc.ProcedureReplyDataId = ent.ProcedureReplyDataId;
            if (ent.CatalogSupplierDataSupplierReplyDataId != null)
                dc.CatalogSupplierDataSupplierReplyDataId = ent.CatalogSupplierDataSupplierReplyDataId;
            if (ent.SupplierEvaluationDataId != null)
                dc.SupplierEvaluationDataId = ent.SupplierEvaluationDataId;

            #region Transform Collections



            #endregion

            // Returns the filled contract; the entity is only read.
            return dc;
        }

        /// <summary>
        /// Rebuilds a ReplyData entity from its contract, mirroring the entity-to-contract
        /// overload. It also calls MarkOld when Id is positive and copies VersionNumber, which that
        /// overload does not assign.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyDataDataContract dc) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            AlneDex.Entities.Marketplace.Tendering.ReplyData ent = null;
            // Null contract in, null entity out.
            if (dc == null)
                return ent;

            // Create the entity
            // ---------------------------------------------------------------------------------------------------
            ent = new AlneDex.Entities.Marketplace.Tendering.ReplyData();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            ent.InternalUID = dc.InternalUID;

            // Mark the object if it is an old one
            // ---------------------------------------------------------------------------------------------------
            if (dc.Id > 0)
                ent.MarkOld();

            // Custom transformation logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional properties
            // ---------------------------------------------------------------------------------------------------

            ent.RequestDataUniqueIdentifier = dc.RequestDataUniqueIdentifier;
            // Name and Description overwrite the entity's defaults even when they are null,
            // matching the forward direction.
            ent.Name = dc.Name;
            ent.Description = dc.Description;
            // QuestionnaireLocked keeps the entity default when the contract sends null.
            if (dc.QuestionnaireLocked != null)
                ent.QuestionnaireLocked = dc.QuestionnaireLocked;

            // Primary properties
            // ---------------------------------------------------------------------------------------------------

            ent.Id = dc.Id;
            // HasAmendmentIconography is copied only when present.
            if (dc.HasAmendmentIconography != null)
                ent.HasAmendmentIconography = dc.HasAmendmentIconography;
            // The data sheet selection is converted back to an entity through the DataSheet
            // adapter, chosen by the contract type.
            if (dc.DataSheetSelection != null)
                ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
            // The counters are copied unchanged, so the entity holds the same figures the contract
            // sent.
            ent.TotalQuestions = dc.TotalQuestions;
            ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
            ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
            ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
            ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
            // TotalValues is converted only when the contract has it.
            if (dc.TotalValues != null)
                ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);

            // UniqueIdentifier is always copied; the link ids below are copied only when set.
            ent.UniqueIdentifier = dc.UniqueIdentifier;
            // A null ReplyAnalysisDataId leaves the entity without that link; the same applies to
            // the three ids after it.
            if (dc.ReplyAnalysisDataId != null)
                ent.ReplyAnalysisDataId = dc.ReplyAnalysisDataId;
            if (dc.ProcedureReplyDataId != null)
                ent.ProcedureReplyDataId = dc.ProcedureReplyDataId;
            if (dc.CatalogSupplierDataSupplierReplyDataId != null)
                ent.CatalogSupplierDataSupplierReplyDataId = dc.CatalogSupplierDataSupplierReplyDataId;
            if (dc.SupplierEvaluationDataId != null)
                ent.SupplierEvaluationDataId = dc.SupplierEvaluationDataId;
            // VersionNumber is taken from the contract as is.
            ent.VersionNumber = dc.VersionNumber;

            #region Transform Children
            #endregion

            // Returns the new entity.
            return ent;
        }

        /// <summary>
        /// Converts ClassificationOptions to its contract: ExternalId and Id are always copied,
        /// while Description and the parent link id are copied only when set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ClassificationOptions ent) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            ClassificationOptionsDataContract dc = null;
            // Null entity yields a null contract.
            if (ent == null)
                return dc;

            // Create the data contract
            // ---------------------------------------------------------------------------------------------------
            dc = new ClassificationOptionsDataContract();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            dc.InternalUID = ent.InternalUID;

            // Audit Fields
            // ---------------------------------------------------------------------------------------------------
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // Custom Transformation Logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional Properties
            // ---------------------------------------------------------------------------------------------------

            dc.ExternalId = ent.ExternalId;
            // Description is skipped when null, whereas ExternalId above is copied even when null.
            if (ent.Description != null)
                dc.Description = ent.Description;

            // Id is copied unconditionally.
            dc.Id = ent.Id;
            // The parent integration-data link id is copied only when present.
            if (ent.RequestExternalIntegrationDataClassificationOptionsId != null)
                dc.RequestExternalIntegrationDataClassificationOptionsId = ent.RequestExternalIntegrationDataClassificationOptionsId;

            #region Transform Collections

            #endregion

            // Returns the new contract.
            return dc;
        }

        /// <summary>
        /// Rebuilds ClassificationOptions from its contract, marking it old when Id is positive. An
        /// Id of 5 gives an old entity; an Id of 0 leaves it unmarked.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ClassificationOptions Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ClassificationOptionsDataContract dc) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            AlneDex.Entities.Marketplace.Tendering.ClassificationOptions ent = null;
            // Null contract gives null.
            if (dc == null)
                return ent;

            // Create the entity
            // ---------------------------------------------------------------------------------------------------
            ent = new AlneDex.Entities.Marketplace.Tendering.ClassificationOptions();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            ent.InternalUID = dc.InternalUID;

            // Mark the object if it is an old one
            // ---------------------------------------------------------------------------------------------------
            if (dc.Id > 0)
                ent.MarkOld();

            // Custom transformation logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional properties
            // ---------------------------------------------------------------------------------------------------

            ent.ExternalId = dc.ExternalId;
            // Description keeps the entity default when the contract sends null.
            if (dc.Description != null)
                ent.Description = dc.Description;

            // Primary properties
            // ---------------------------------------------------------------------------------------------------

            ent.Id = dc.Id;
            // The parent link id is set only when the contract carries one.
            if (dc.RequestExternalIntegrationDataClassificationOptionsId != null)
                ent.RequestExternalIntegrationDataClassificationOptionsId = dc.RequestExternalIntegrationDataClassificationOptionsId;
            // VersionNumber is copied from the contract.
            ent.VersionNumber = dc.VersionNumber;

            #region Transform Children

            #endregion

            // Returns the new entity.
            return ent;
        }

        /// <summary>
        /// Converts RequestTerms to its contract. Besides InternalUID and the audit fields, it
        /// carries only the invitation message template and the Id.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestTerms ent) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            RequestTermsDataContract dc = null;
            // Null entity gives a null contract.
            if (ent == null)
                return dc;

            // Create the data contract
            // ---------------------------------------------------------------------------------------------------
            dc = new RequestTermsDataContract();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            dc.InternalUID = ent.InternalUID;

            // Audit Fields
            // ---------------------------------------------------------------------------------------------------
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // Custom Transformation Logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional Properties
            // ---------------------------------------------------------------------------------------------------

            if (ent.InvitationMessageTemplate != null)
                dc.InvitationMessageTemplate = ent.InvitationMessageTemplate;

            // Id is copied regardless of the template's presence.
            dc.Id = ent.Id;

            #region Transform Collections

            #endregion

            // Returns the contract.
            return dc;
        }

        /// <summary>
        /// Rebuilds RequestTerms from its contract, marking it old for a positive Id and copying
        /// the template only when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestTerms Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsDataContract dc) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            AlneDex.Entities.Marketplace.Tendering.RequestTerms ent = null;
            // Null contract gives null.
            if (dc == null)
                return ent;

            // Create the entity
            // ---------------------------------------------------------------------------------------------------
            ent = new AlneDex.Entities.Marketplace.Tendering.RequestTerms();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            ent.InternalUID = dc.InternalUID;

            // Mark the object if it is an old one
            // ---------------------------------------------------------------------------------------------------
            if (dc.Id > 0)
                ent.MarkOld();

            // Custom transformation logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional properties
            // ---------------------------------------------------------------------------------------------------

            if (dc.InvitationMessageTemplate != null)
                ent.InvitationMessageTemplate = dc.InvitationMessageTemplate;

            // Primary properties
            // ---------------------------------------------------------------------------------------------------

            ent.Id = dc.Id;
            // VersionNumber follows Id, both copied without a condition.
            ent.VersionNumber = dc.VersionNumber;

            #region Transform Children

            #endregion

            // Returns the new entity.
            return ent;
        }

        /// <summary>
        /// Converts the bidders and replies list to publish into its contract. Its three detail
        /// parts go through Transform overloads that are picked by each property's static type, so
        /// a change to one of those types changes which overload runs.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublish ent) {
            // Get out if there is nothing to transform
            // ---------------------------------------------------------------------------------------------------
            ProcedureBiddersRepliesListToPublishDataContract dc = null;
            // Null entity gives a null contract.
            if (ent == null)
                return dc;

            // Create the data contract
            // ---------------------------------------------------------------------------------------------------
            dc = new ProcedureBiddersRepliesListToPublishDataContract();

            // Object internal UID
            // ---------------------------------------------------------------------------------------------------
            dc.InternalUID = ent.InternalUID;

            // Audit Fields
            // ---------------------------------------------------------------------------------------------------
            SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

            // Custom Transformation Logic
            // ---------------------------------------------------------------------------------------------------
            #region Custom Transformation

            #endregion
            // ---------------------------------------------------------------------------------------------------

            // Optional Properties
            // ---------------------------------------------------------------------------------------------------

            if (ent.ListVersion != null)
                dc.ListVersion = ent.ListVersion;
            // BiddersListDetail is converted only when present, so a missing detail stays at the
            // contract default instead of becoming null explicitly.
            if (ent.BiddersListDetail != null)
                dc.BiddersListDetail = Transform(ent.BiddersListDetail);
            // RepliesListDetail uses the same skip-on-null rule and its own overload.
            if (ent.RepliesListDetail != null)
                dc.RepliesListDetail = Transform(ent.RepliesListDetail);
            // BiddersRepliesList is converted the same way, independently of the two details
            // above.
            if (ent.BiddersRepliesList != null)
                dc.BiddersRepliesList = Transform(ent.BiddersRepliesList);

            // Id is copied unconditionally after the nested conversions.
            dc.Id = ent.Id;
            // The parent procedure-request link id is copied only when set.
            if (ent.ProcedureRequestBiddersRepliesListId != null)
                dc.ProcedureRequestBiddersRepliesListId = ent.ProcedureRequestBiddersRepliesListId;

            #region Transform Collections


            #endregion

            // Returns the contract with its nested details already converted.
            return dc;
        }
        #endregion
    }
}
