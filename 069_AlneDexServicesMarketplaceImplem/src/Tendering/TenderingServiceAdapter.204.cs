#pragma warning disable S1066 // Collapsible "if" statements should be merged

using System.Collections.Generic;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Translator;
using Fenlalio.ReferenceData.Entities.DocumentTypes;
using Fenlalio.ReferenceData.Services.Implementation.DocumentTypes;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Data Context Transformations From Create Operation

        /// <summary>
        /// Transforms from IEntity to CreateDataContract for create operation.
        /// </summary>
        /// <param name="ent">IEntity object from Data Layer. Null value is not expected.</param>
        /// <returns>Create request internal entity data contract.</returns>
        public static ReplyEnvelopeItemDocCreateDataContract TransformToCreateAttributeGroup(ReplyEnvelopeItemDoc ent)
        {
            // Stays null when no entity is given, so a null input produces a null result instead
            // of an exception.
            ReplyEnvelopeItemDocCreateDataContract request = null;

            // The null case is handled here even though the documentation says a null entity is
            // not expected, so callers never get a NullReferenceException from this method.
            if (ent != null)
            {
                // InternalUID is set in the initializer without a null check, so it is copied even
                // when it is null. The audit fields are added right after the contract is created
                // and before the remaining properties.
                request = new ReplyEnvelopeItemDocCreateDataContract
                {
                    InternalUID = ent.InternalUID
                };

                 //SetAuditFields
                SOAAdapter.SetAuditFieldsInDataContract(ent, request);


                // In each guarded copy below, a null source value skips the assignment. The
                // contract property then keeps whatever value the contract gives it on creation,
                // rather than being assigned null from the entity.
                if (ent.Description != null)
                {
                    request.Description = ent.Description;
                }

                if (ent.TranslatedDescription != null)
                {
                    request.TranslatedDescription = ent.TranslatedDescription;
                }

                if (ent.ProcessedDescription != null)
                {
                    request.ProcessedDescription = ent.ProcessedDescription;
                }

                if (ent.TemplateCode != null)
                {
                    request.TemplateCode = ent.TemplateCode;
                }

                if (ent.EvidencePIMId != null)
                {
                    request.EvidencePIMId = ent.EvidencePIMId;
                }

                if (ent.EvidenceLotCode != null)
                {
                    request.EvidenceLotCode = ent.EvidenceLotCode;
                }

                if (ent.PeriodicityYear != null)
                {
                    request.PeriodicityYear = ent.PeriodicityYear;
                }

                if (ent.PeriodicityYearFraction != null)
                {
                    // The year fraction is a nested object, so it is converted by the common
                    // adapter instead of being assigned directly. The guard means that converter
                    // is only ever called with a non-null value.
                    request.PeriodicityYearFraction = CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);
                }

                // These flags are copied without a null check, so the entity's value always
                // overwrites the contract's value, whatever it is.
                request.IsQuestionnaire = ent.IsQuestionnaire;
                if (ent.IsQuestionnairePDF != null)
                {
                    request.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }

                if (ent.QuestionnaireDivisionIdentifier != null)
                {
                    request.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }

                // The same holds for these two flags: they are always copied, with no null guard.
                request.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                request.IsAdHocDocument = ent.IsAdHocDocument;
                if (ent.IsConfidential != null)
                {
                    request.IsConfidential = ent.IsConfidential;
                }

                if (ent.IsConfidentialityAccepted != null)
                {
                    request.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }

                if (ent.OriginalDocumentId != null)
                {
                    request.OriginalDocumentId = ent.OriginalDocumentId;
                }

                if (ent.OriginalDocumentAux != null)
                {
                    // The auxiliary original document is converted by the documents adapter, not
                    // assigned directly, and only when it is present.
                    request.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }

                if (ent.PlaceReferenceId != null)
                {
                    request.PlaceReferenceId = ent.PlaceReferenceId;
                }

                if (ent.Observations != null)
                {
                    request.Observations = ent.Observations;
                }

                if (ent.IsEncrypted != null)
                {
                    request.IsEncrypted = ent.IsEncrypted;
                }

                if (ent.CipheredFileId != null)
                {
                    request.CipheredFileId = ent.CipheredFileId;
                }

                if (ent.ValidationText != null)
                {
                    request.ValidationText = ent.ValidationText;
                }

                if (ent.HasValidationErrors != null)
                {
                    request.HasValidationErrors = ent.HasValidationErrors;
                }

                if (ent.HideOnScreen != null)
                {
                    request.HideOnScreen = ent.HideOnScreen;
                }

                if (ent.OrderNumber != null)
                {
                    request.OrderNumber = ent.OrderNumber;
                }

                if (ent.SubmissionAlsoInPaper != null)
                {
                    request.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }

                if (ent.AdditionalInformation != null)
                {
                    request.AdditionalInformation = ent.AdditionalInformation;
                }

                if (ent.RelatedDocuments != null)
                {
                    request.RelatedDocuments = ent.RelatedDocuments;
                }

                // The assessment identifier is also copied without a guard, so a null or default
                // value on the entity is carried through as is.
                request.AssessmentIdentifier = ent.AssessmentIdentifier;
                if (ent.ConfidentialityStatus != null)
                {
                    // The confidentiality status goes through a Transform overload reachable from
                    // this adapter class, not through a direct assignment, so the contract
                    // receives its own representation of the status.
                    request.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
                }

                if (ent.DocumentIds != null)
                {
                    request.DocumentIds = ent.DocumentIds;
                }

                if (ent.WarrantyNumber != null)
                {
                    request.WarrantyNumber = ent.WarrantyNumber;
                }

                if (ent.WarrantyValue != null)
                {
                    request.WarrantyValue = ent.WarrantyValue;
                }

                if (ent.WarrantyValidUntil != null)
                {
                    request.WarrantyValidUntil = ent.WarrantyValidUntil;
                }

                if (ent.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    request.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }

                if (ent.AddedOnContractModification != null)
                {
                    request.AddedOnContractModification = ent.AddedOnContractModification;
                }

                if (ent.CreateWarrantyUserCode != null)
                {
                    request.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }

                // The item's own Id is always copied. The parent ReplyEnvelopeItemDocumentsId is
                // copied only when it is present, so an item without a parent keeps the contract's
                // value.
                request.Id = ent.Id;
                if (ent.ReplyEnvelopeItemDocumentsId != null)
                {
                    request.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                }
            }

            // Returns either null, for a null entity, or the contract filled from every property
            // copied above.
            return request;
        }

        /// <summary>
        /// Transforms from EntityList to CreateDataContractList for create operation.
        /// </summary>
        /// <param name="ents">List of IEntity objects from Data Layer. Null value is handle by CommonLibrary function.</param>
        /// <returns>Create request internal entity data contract collection.</returns>       
        public static CustomListDataContract<ReplyEnvelopeItemDocCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyEnvelopeItemDoc> ents)
        {
            // The method group resolves to the single-entity overload, because the helper's
            // converter takes one ReplyEnvelopeItemDoc. Every element is therefore mapped with the
            // same rules as above, and any null element passed to it becomes a null entry.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion
    }
}
