/*
 * Converts tendering objects between their entity and service data-contract forms:
 * replies-exported records go from contract to entity, and reply-envelope item documents go from
 * entity to contract. Each single-item Transform returns null for a null input and otherwise
 * builds a new object, copying fields one at a time. The list overloads pass the matching
 * single-item Transform as the per-element converter to list helpers inherited from
 * ServiceAdapterBase. Nested values are handed to other converters: CommonServiceAdapter,
 * DocumentsServiceAdapter and another Transform overload of this adapter.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms dc to ent
        /// </summary>
        public static RepliesExported Transform(RepliesExportedDataContract dc)
        {
            // Starting from null means a null contract gives a null entity rather than an empty
            // one.
            RepliesExported ent = null;
            if (dc != null)
            {
                ent = new RepliesExported();
                ent.InternalUID = dc.InternalUID;
                // A positive Id is treated as a record that already exists and the entity is
                // marked old; an Id of 0 or below skips MarkOld and leaves the state the
                // constructor set. For example, Id 42 calls MarkOld, and Id 0 does not.
                if (dc.Id > 0) { ent.MarkOld(); }
                ent.UniqueIdentifierReply = dc.UniqueIdentifierReply;
                ent.UniqueIdentifierComparativeAnalisy = dc.UniqueIdentifierComparativeAnalisy;
                // The null checks on LogicalId and Accepted keep a null contract value from
                // overwriting whatever the new entity already holds for these properties.
                if (dc.LogicalId != null)
                {
                    ent.LogicalId = dc.LogicalId;
                }
                if (dc.Accepted != null)
                {
                    ent.Accepted = dc.Accepted;
                }
                // Id and VersionNumber are copied without checks, so a zero Id on the contract
                // still reaches the entity, just without the MarkOld call above.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }


        /// <summary>
        /// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract" /> to a <see cref="Fenlalio.CommonLibrary.Entities.EntityList{RepliesExported}" />.
        /// </summary>
        /// <param name="dcs"> The list of <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.RepliesExportedDataContract" /> instances.</param>
        /// <returns>The list of <see cref="RepliesExported" /> instances.</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RepliesExported> Transform(CustomListDataContract<RepliesExportedDataContract> dcs)
        {
            // The single-item contract-to-entity overload above is passed as the per-element
            // converter, and the inherited helper builds the EntityList.
            return TransformDataContractListToEntityList<RepliesExported, RepliesExportedDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Transforms a ent to a ReplyEnvelopeItemDocDataContract dc.
        /// </summary>
        public static ReplyEnvelopeItemDocDataContract Transform(ReplyEnvelopeItemDoc ent)
        {
            // A null entity gives a null contract, the same as in the contract-to-entity
            // direction.
            ReplyEnvelopeItemDocDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyEnvelopeItemDocDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOAAdapter helper rather than one by one
                // here, before the item's own fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each null-guarded property below keeps the new contract's initial value when the
                // entity's value is null, instead of assigning null.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                if (ent.TranslatedDescription != null)
                {
                    dc.TranslatedDescription = ent.TranslatedDescription;
                }
                if (ent.ProcessedDescription != null)
                {
                    dc.ProcessedDescription = ent.ProcessedDescription;
                }
                if (ent.TemplateCode != null)
                {
                    dc.TemplateCode = ent.TemplateCode;
                }
                if (ent.EvidencePIMId != null)
                {
                    dc.EvidencePIMId = ent.EvidencePIMId;
                }
                if (ent.EvidenceLotCode != null)
                {
                    dc.EvidenceLotCode = ent.EvidenceLotCode;
                }
                if (ent.PeriodicityYear != null)
                {
                    dc.PeriodicityYear = ent.PeriodicityYear;
                }
                if (ent.PeriodicityYearFraction != null)
                {
                    // PeriodicityYearFraction goes through CommonServiceAdapter's Transform
                    // instead of being assigned directly.
                    dc.PeriodicityYearFraction = CommonServiceAdapter.Transform(ent.PeriodicityYearFraction);
                }
                // IsQuestionnaire, IsOriginatorPartyIdentification, IsAdHocDocument,
                // AssessmentIdentifier and Id are copied without a null check, unlike the guarded
                // properties around them.
                dc.IsQuestionnaire = ent.IsQuestionnaire;
                if (ent.IsQuestionnairePDF != null)
                {
                    dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
                }
                if (ent.QuestionnaireDivisionIdentifier != null)
                {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier;
                }
                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;
                dc.IsAdHocDocument = ent.IsAdHocDocument;
                if (ent.IsConfidential != null)
                {
                    dc.IsConfidential = ent.IsConfidential;
                }
                if (ent.IsConfidentialityAccepted != null)
                {
                    dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
                }
                if (ent.OriginalDocumentId != null)
                {
                    dc.OriginalDocumentId = ent.OriginalDocumentId;
                }
                if (ent.OriginalDocumentAux != null)
                {
                    // OriginalDocumentAux is converted by DocumentsServiceAdapter instead of being
                    // assigned directly.
                    dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                }
                if (ent.PlaceReferenceId != null)
                {
                    dc.PlaceReferenceId = ent.PlaceReferenceId;
                }
                if (ent.Observations != null)
                {
                    dc.Observations = ent.Observations;
                }
                if (ent.IsEncrypted != null)
                {
                    dc.IsEncrypted = ent.IsEncrypted;
                }
                if (ent.CipheredFileId != null)
                {
                    dc.CipheredFileId = ent.CipheredFileId;
                }
                if (ent.ValidationText != null)
                {
                    dc.ValidationText = ent.ValidationText;
                }
                if (ent.HasValidationErrors != null)
                {
                    dc.HasValidationErrors = ent.HasValidationErrors;
                }
                if (ent.HideOnScreen != null)
                {
                    dc.HideOnScreen = ent.HideOnScreen;
                }
                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber;
                }
                if (ent.SubmissionAlsoInPaper != null)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
                }
                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation;
                }
                if (ent.RelatedDocuments != null)
                {
                    dc.RelatedDocuments = ent.RelatedDocuments;
                }
                dc.AssessmentIdentifier = ent.AssessmentIdentifier;
                if (ent.ConfidentialityStatus != null)
                {
                    // ConfidentialityStatus is converted by another Transform overload of this
                    // adapter, picked by the argument's type.
                    dc.ConfidentialityStatus = Transform(ent.ConfidentialityStatus);
                }
                if (ent.DocumentIds != null)
                {
                    // DocumentIds is assigned as the entity's value, not passed through a
                    // converter.
                    dc.DocumentIds = ent.DocumentIds;
                }
                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber;
                }
                if (ent.WarrantyValue != null)
                {
                    dc.WarrantyValue = ent.WarrantyValue;
                }
                if (ent.WarrantyValidUntil != null)
                {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil;
                }
                if (ent.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil;
                }
                if (ent.AddedOnContractModification != null)
                {
                    dc.AddedOnContractModification = ent.AddedOnContractModification;
                }
                if (ent.CreateWarrantyUserCode != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode;
                }
                // Id is copied without a check, while ReplyEnvelopeItemDocumentsId below only
                // overwrites the contract when the entity holds a value.
                dc.Id = ent.Id;
                if (ent.ReplyEnvelopeItemDocumentsId != null)
                {
                    dc.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a collection of ReplyEnvelopeItemDoc to a collection of data contracts.
        /// </summary>
        public static CustomListDataContract<ReplyEnvelopeItemDocDataContract> Transform(CustomList<ReplyEnvelopeItemDoc> ents)
        {
            // The single-item entity-to-contract overload above is passed as the per-element
            // converter to the inherited list helper.
            return TransformEntityListToDataContractList<ReplyEnvelopeItemDocDataContract, ReplyEnvelopeItemDoc>(ents, Transform);
        }
    }
}
