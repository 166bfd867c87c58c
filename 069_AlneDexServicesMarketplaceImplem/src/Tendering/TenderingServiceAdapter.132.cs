using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service adapter for translation operations between Tendering entities
    /// and Tendering contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region UpdateAttributeGroup Contract

        /// <summary>
        /// Transforms a single ReplyEnvelopeItem entity to its ReplyEnvelopeItemUpdateDataContractGenerated contract.
        /// </summary>
        /// <param name="ent">Entity to transform to contract.</param>
        /// <returns>Result of transformation of the entity to the contract. 
        /// Contract instance will be null if ent input entity is null.</returns>
        public static ReplyEnvelopeItemUpdateDataContract TransformToUpdateAttributeGroup(ReplyEnvelopeItem ent)
        {
            ReplyEnvelopeItemUpdateDataContract returnValue = null;

            // A null entity yields a null contract. No empty contract is created.
            if (ent != null)
            {
                returnValue = new ReplyEnvelopeItemUpdateDataContract();
                returnValue.InternalUID = ent.InternalUID;
                // Audit fields are written only in this entity-to-contract direction.
                // Transform(ReplyEnvelopeItemUpdateDataContract) does not read them back into the
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);
                // Type goes through its own Transform overload rather than being assigned
                // directly.
                returnValue.Type = Transform(ent.Type);
                returnValue.Label = ent.Label;
                returnValue.HideOnPrepareToSubmit = ent.HideOnPrepareToSubmit;

                // Optional values are copied only when present. A null source leaves the freshly
                // constructed contract's default in place instead of overwriting it with null.
                if (ent.AdHocDocumentsItem != null)
                    returnValue.AdHocDocumentsItem = ent.AdHocDocumentsItem;

                // The Documents list is only handed to Transform when it exists, so an absent list
                // is never run through the list conversion.
                if (ent.Documents != null)
                    returnValue.Documents = Transform(ent.Documents);

                if (ent.IsQuestionnaireItem != null)
                    returnValue.IsQuestionnaireItem = ent.IsQuestionnaireItem;

                if (ent.TranslatedLabel != null)
                    returnValue.TranslatedLabel = ent.TranslatedLabel;

                returnValue.AllSelected = ent.AllSelected;
                returnValue.DisplayQuestionnaireAlertInfo = ent.DisplayQuestionnaireAlertInfo;
                returnValue.Id = ent.Id;

                if (ent.ReplyEnvelopeItemsId != null)
                    returnValue.ReplyEnvelopeItemsId = ent.ReplyEnvelopeItemsId;

                // VersionNumber is always copied, so it travels to the contract and back through
                // Transform unchanged.
                returnValue.VersionNumber = ent.VersionNumber;
            }

            return returnValue;
        }

        /// <summary>
        /// Transforms a list of ReplyEnvelopeItem entity to its ReplyEnvelopeItemUpdateDataContractGenerated list contract.
        /// </summary>
        /// <param name="ents">The list of entities to transform.</param>
        /// <returns>Result of list of entity to list of contract transformation.
        /// Contract list will contain no elements if ents input list is empty.
        /// Contract list will be null if ents input list is null.</returns>
        public static CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ReplyEnvelopeItem> ents)
        {
            // The method group resolves to the single ReplyEnvelopeItem overload above, which
            // converts each element.
            return TransformEntityListToDataContractList<ReplyEnvelopeItemUpdateDataContract, ReplyEnvelopeItem>
                (ents, TransformToUpdateAttributeGroup);
        }
        #endregion

        #region UpdateAttributeGroup Entity

        /// <summary>
        /// Transforms a single ReplyEnvelopeItem contract to its ReplyEnvelopeItem entity.
        /// </summary>
        /// <param name="dc">Contract to transform to entity.</param>
        /// <returns>Result of transformation of the contract to the entity. 
        /// Entity instance will be null if dc input contract is null.</returns>
        public static ReplyEnvelopeItem Transform(ReplyEnvelopeItemUpdateDataContract dc)
        {
            ReplyEnvelopeItem ent = null;

            // A null contract yields a null entity, so callers must check the result before use.
            if (dc != null)
            {
                ent = new ReplyEnvelopeItem();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is flagged as
                // stored. An Id of 0 or below leaves it new, for example Id 0 gives a new entity
                // and Id 17 gives an old one. The check reads dc.Id, so it does not depend on
                // ent.Id being assigned further down.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Type = Transform(dc.Type);
                ent.Label = dc.Label;
                ent.HideOnPrepareToSubmit = dc.HideOnPrepareToSubmit;

                // Like on the outgoing side, null optional members are skipped and the new entity
                // keeps its own defaults.
                if (dc.AdHocDocumentsItem != null)
                    ent.AdHocDocumentsItem = dc.AdHocDocumentsItem;

                // Documents are converted only when the contract carries them. Otherwise the
                // entity keeps whatever its constructor set up.
                if (dc.Documents != null)
                    ent.Documents = Transform(dc.Documents);

                if (dc.IsQuestionnaireItem != null)
                    ent.IsQuestionnaireItem = dc.IsQuestionnaireItem;

                if (dc.TranslatedLabel != null)
                    ent.TranslatedLabel = dc.TranslatedLabel;

                ent.AllSelected = dc.AllSelected;
                ent.DisplayQuestionnaireAlertInfo = dc.DisplayQuestionnaireAlertInfo;
                // Id is copied even when it is 0, so a new entity keeps the same Id it arrived
                // with.
                ent.Id = dc.Id;

                if (dc.ReplyEnvelopeItemsId != null)
                    ent.ReplyEnvelopeItemsId = dc.ReplyEnvelopeItemsId;

                // VersionNumber is always taken from the contract, including its default when the
                // caller left it unset.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a list of ReplyEnvelopeItem contract to its ReplyEnvelopeItem list entity.
        /// </summary>
        /// <param name="dcs">The list of contracts to transform.</param>
        /// <returns>Result of list of contract to list of entity transformation.
        /// Entity list will contain no elements if dcs input list is empty or null, in this case entity list is empty too.</returns>
        public static EntityList<ReplyEnvelopeItem> Transform(CustomListDataContract<ReplyEnvelopeItemUpdateDataContract> dcs)
        {
            // The method group binds to Transform(ReplyEnvelopeItemUpdateDataContract) through the
            // generic type arguments, so each element goes through the stored/new check.
            return TransformDataContractListToEntityList<ReplyEnvelopeItem, ReplyEnvelopeItemUpdateDataContract>(dcs, Transform);
        }
        #endregion

        #region SimpleView Contract

        /// <summary>
        /// Transforms a single ComparativeEvaluation entity to its ComparativeEvaluationSimpleViewDataContractGenerated contract.
        /// </summary>
        /// <param name="ent">Entity to transform to contract.</param>
        /// <returns>Result of transformation of the entity to the contract. 
        /// Contract instance will be null if ent input entity is null.</returns>
        public static ComparativeEvaluationSimpleViewDataContract TransformToSimpleViewAttributeGroup(ComparativeEvaluation ent)
        {
            ComparativeEvaluationSimpleViewDataContract returnValue = null;

            if (ent != null)
            {
                returnValue = new ComparativeEvaluationSimpleViewDataContract();
                returnValue.InternalUID = ent.InternalUID;
                // Audit fields go from entity to contract here. The matching Transform for this
                // contract does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);
                returnValue.Id = ent.Id;

                if (ent.Name != null)
                    returnValue.Name = ent.Name;

                if (ent.Reference != null)
                    returnValue.Reference = ent.Reference;

                if (ent.StateLabel != null)
                    returnValue.StateLabel = ent.StateLabel;

                if (ent.LotUniqueIdentifier != null)
                    returnValue.LotUniqueIdentifier = ent.LotUniqueIdentifier;

                if (ent.DivisionIdentifier != null)
                    returnValue.DivisionIdentifier = ent.DivisionIdentifier;

                // UniqueIdentifier is copied without a null check, unlike the surrounding optional
                // identifiers.
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.SelectedToAward != null)
                    returnValue.SelectedToAward = ent.SelectedToAward;

                // BaseState is converted by its own Transform overload only when present, so that
                // overload is never called with null here.
                if (ent.BaseState != null)
                    returnValue.BaseState = Transform(ent.BaseState);

                if (ent.EvaluationConfigItemId != null)
                    returnValue.EvaluationConfigItemId = ent.EvaluationConfigItemId;
            }

            return returnValue;
        }

        /// <summary>
        /// Transforms a list of ComparativeEvaluation entity to its ComparativeEvaluationSimpleViewDataContractGenerated list contract.
        /// </summary>
        /// <param name="ents">The list of entities to transform.</param>
        /// <returns>Result of list of entity to list of contract transformation.
        /// Contract list will contain no elements if ents input list is empty.
        /// Contract list will be null if ents input list is null.</returns>
        public static CustomListDataContract<ComparativeEvaluationSimpleViewDataContract> TransformToSimpleViewAttributeGroup(CustomList<ComparativeEvaluation> ents)
        {
            // Each element goes through the single-entity TransformToSimpleViewAttributeGroup
            // overload.
            return TransformEntityListToDataContractList<ComparativeEvaluationSimpleViewDataContract, ComparativeEvaluation>
                (ents, TransformToSimpleViewAttributeGroup);
        }
        #endregion

        #region SimpleView Entity

        /// <summary>
        /// Transforms a single ComparativeEvaluation contract to its ComparativeEvaluation entity.
        /// </summary>
        /// <param name="dc">Contract to transform to entity.</param>
        /// <returns>Result of transformation of the contract to the entity. 
        /// Entity instance will be null if dc input contract is null.</returns>
        public static ComparativeEvaluation Transform(ComparativeEvaluationSimpleViewDataContract dc)
        {
            ComparativeEvaluation ent = null;

            if (dc != null)
            {
                ent = new ComparativeEvaluation();
                ent.InternalUID = dc.InternalUID;

                // Same rule as for reply envelope items: only Id > 0 marks the evaluation as
                // already stored. Zero or negative Ids leave it new.
                if (dc.Id > 0)
                    ent.MarkOld();

                // The Id is copied unconditionally, including 0, after the stored/new flag has
                // been decided from it.
                ent.Id = dc.Id;

                if (dc.Name != null)
                    ent.Name = dc.Name;

                if (dc.Reference != null)
                    ent.Reference = dc.Reference;

                if (dc.StateLabel != null)
                    ent.StateLabel = dc.StateLabel;

                if (dc.LotUniqueIdentifier != null)
                    ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;

                if (dc.DivisionIdentifier != null)
                    ent.DivisionIdentifier = dc.DivisionIdentifier;

                // UniqueIdentifier is always copied, while LotUniqueIdentifier and
                // DivisionIdentifier are taken only when set.
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.SelectedToAward != null)
                    ent.SelectedToAward = dc.SelectedToAward;

                // BaseState is converted only when the contract has one. Otherwise the entity's
                // BaseState keeps its constructed value.
                if (dc.BaseState != null)
                    ent.BaseState = Transform(dc.BaseState);

                if (dc.EvaluationConfigItemId != null)
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
            }

            return ent;
        }

        /// <summary>
        /// Transforms a list of ComparativeEvaluation contract to its ComparativeEvaluation list entity.
        /// </summary>
        /// <param name="dcs">The list of contracts to transform.</param>
        /// <returns>Result of list of contract to list of entity transformation.
        /// Entity list will contain no elements if dcs input list is empty or null, in this case entity list is empty too.</returns>
        public static EntityList<ComparativeEvaluation> Transform(CustomListDataContract<ComparativeEvaluationSimpleViewDataContract> dcs)
        {
            // Each element is converted by Transform(ComparativeEvaluationSimpleViewDataContract),
            // which also applies the Id > 0 stored flag.
            return TransformDataContractListToEntityList<ComparativeEvaluation, ComparativeEvaluationSimpleViewDataContract>(dcs, Transform);
        }
        #endregion

        #region UpdateAttributeGroup Contract

        /// <summary>
        /// Transforms a single FinalReport entity to its FinalReportUpdateDataContractGenerated contract.
        /// </summary>
        /// <param name="ent">Entity to transform to contract.</param>
        /// <returns>Result of transformation of the entity to the contract. 
        /// Contract instance will be null if ent input entity is null.</returns>
        public static FinalReportUpdateDataContract TransformToUpdateAttributeGroup(FinalReport ent)
        {
            FinalReportUpdateDataContract returnValue = null;

            if (ent != null)
            {
                returnValue = new FinalReportUpdateDataContract();
                returnValue.InternalUID = ent.InternalUID;
                // Audit fields are set right after the contract is created, before any of the
                // business values.
                SOAAdapter.SetAuditFieldsInDataContract(ent, returnValue);

                if (ent.Description != null)
                    returnValue.Description = ent.Description;

                returnValue.IsActive = ent.IsActive;

                if (ent.ReportGeneratedFromTemplate != null)
                    returnValue.ReportGeneratedFromTemplate = ent.ReportGeneratedFromTemplate;

                if (ent.ReportUri != null)
                    returnValue.ReportUri = ent.ReportUri;

                if (ent.ReportSubmissionDate != null)
                    returnValue.ReportSubmissionDate = ent.ReportSubmissionDate;

                if (ent.AnnouncementMessage != null)
                    returnValue.AnnouncementMessage = ent.AnnouncementMessage;

                // DocumentsIds is converted through SOAAdapter.Transform, and only when the entity
                // holds a list.
                if (ent.DocumentsIds != null)
                    returnValue.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);

                if (ent.OrderNumber != null)
                    returnValue.OrderNumber = ent.OrderNumber;

                if (ent.NumberOfDocumentsSent != null)
                    returnValue.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;

                if (ent.NumberOfDocumentsSigned != null)
                    returnValue.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;

                returnValue.Id = ent.Id;
                returnValue.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.AwardFinalReportsId != null)
                    returnValue.AwardFinalReportsId = ent.AwardFinalReportsId;

                returnValue.VersionNumber = ent.VersionNumber;
            }

            return returnValue;
        }

        /// <summary>
        /// Transforms a list of FinalReport entity to its FinalReportUpdateDataContractGenerated list contract.
        /// </summary>
        /// <param name="ents">The list of entities to transform.</param>
        /// <returns>Result of list of entity to list of contract transformation.
        /// Contract list will contain no elements if ents input list is empty.
        /// Contract list will be null if ents input list is null.</returns>
        public static CustomListDataContract<FinalReportUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinalReport> ents)
        {
            // Each element is converted by the single FinalReport overload above.
            return TransformEntityListToDataContractList<FinalReportUpdateDataContract, FinalReport>
                (ents, TransformToUpdateAttributeGroup);
        }
        #endregion

    }

}
