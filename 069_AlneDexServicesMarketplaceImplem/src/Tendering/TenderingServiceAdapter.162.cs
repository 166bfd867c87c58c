/*
 * Converts tendering entities and service data contracts in both directions. The
 * InvitationCategory list method and the ReplyEnvelopeItemDoc list method both hand the
 * element-by-element work to generic helpers on ServiceAdapterBase, passing a per-item conversion
 * method as the delegate. The single-item ReplyEnvelopeItemDoc method builds a fresh update data
 * contract from an entity. It copies plain values directly and sends nested values such as the
 * year fraction, the auxiliary original document and the confidentiality status to other Transform
 * methods. No state is shared between the methods, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region External Dependencies



        #endregion

        /// <summary>
        /// Turns a list of InvitationCategory update contracts into an entity list, with
        /// TransformDataContractListToEntityList doing the iteration.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory>  Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract> dcs)
        {
            // The method group Transform is resolved by overload to whichever Transform in this
            // class matches the delegate the helper expects, so each contract element is converted
            // by that single-item overload.
            return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.InvitationCategory, AlneDex.Services.Marketplace.Contracts.Tendering.InvitationCategoryUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Copies a ReplyEnvelopeItemDoc entity into a new update contract; a null entity gives a
        /// null result, not an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract();
                // InternalUID is copied before any null checks, so every non-null result carries
                // the entity's identifier.
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity onto the contract in one
                // call, so none of them appear in the per-field assignments below.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // Each guarded assignment skips a null source, so the contract keeps whatever
                // value its constructor gives that member; for example, a null Description leaves
                // dc.Description at its initial value rather than assigning null explicitly.
                if (ent.Description != null)
                {
                    dc.Description = ent.Description; //N/A
                }

                if (ent.TranslatedDescription != null)
                {
                    dc.TranslatedDescription = ent.TranslatedDescription; //N/A
                }

                if (ent.ProcessedDescription != null)
                {
                    dc.ProcessedDescription = ent.ProcessedDescription; //N/A
                }

                if (ent.TemplateCode != null)
                {
                    dc.TemplateCode = ent.TemplateCode; //N/A
                }

                if (ent.EvidencePIMId != null)
                {
                    dc.EvidencePIMId = ent.EvidencePIMId; //N/A
                }

                if (ent.EvidenceLotCode != null)
                {
                    dc.EvidenceLotCode = ent.EvidenceLotCode; //N/A
                }

                if (ent.PeriodicityYear != null)
                {
                    dc.PeriodicityYear = ent.PeriodicityYear; //N/A
                }

                // The year fraction is not assigned directly but converted through
                // CommonServiceAdapter, and only when the entity has one.
                if (ent.PeriodicityYearFraction != null)
                {
                    dc.PeriodicityYearFraction = CommonServiceAdapter.Transform(ent.PeriodicityYearFraction); //N/A
                }

                // IsQuestionnaire is copied with no null check, as are
                // IsOriginatorPartyIdentification, IsAdHocDocument, AssessmentIdentifier, Id and
                // VersionNumber, so these always reach the contract.
                dc.IsQuestionnaire = ent.IsQuestionnaire;


                if (ent.IsQuestionnairePDF != null)
                {
                    dc.IsQuestionnairePDF = ent.IsQuestionnairePDF; //N/A
                }

                if (ent.QuestionnaireDivisionIdentifier != null)
                {
                    dc.QuestionnaireDivisionIdentifier = ent.QuestionnaireDivisionIdentifier; //N/A
                }

                dc.IsOriginatorPartyIdentification = ent.IsOriginatorPartyIdentification;


                dc.IsAdHocDocument = ent.IsAdHocDocument;


                if (ent.IsConfidential != null)
                {
                    dc.IsConfidential = ent.IsConfidential; //N/A
                }

                if (ent.IsConfidentialityAccepted != null)
                {
                    dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted; //N/A
                }

                if (ent.OriginalDocumentId != null)
                {
                    dc.OriginalDocumentId = ent.OriginalDocumentId; //N/A
                }

				// The auxiliary original document is converted by the shared
				// DocumentsServiceAdapter instead of being assigned, and the conversion runs only
				// when the entity holds one.
				if (ent.OriginalDocumentAux != null)
				{
					dc.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux); //N/A
				}

                if (ent.PlaceReferenceId != null)
                {
                    dc.PlaceReferenceId = ent.PlaceReferenceId; //N/A
                }

                if (ent.Observations != null)
                {
                    dc.Observations = ent.Observations; //N/A
                }

                if (ent.IsEncrypted != null)
                {
                    dc.IsEncrypted = ent.IsEncrypted; //N/A
                }

                if (ent.CipheredFileId != null)
                {
                    dc.CipheredFileId = ent.CipheredFileId; //N/A
                }

                if (ent.ValidationText != null)
                {
                    dc.ValidationText = ent.ValidationText; //N/A
                }

                if (ent.HasValidationErrors != null)
                {
                    dc.HasValidationErrors = ent.HasValidationErrors; //N/A
                }

                if (ent.HideOnScreen != null)
                {
                    dc.HideOnScreen = ent.HideOnScreen; //N/A
                }

                if (ent.OrderNumber != null)
                {
                    dc.OrderNumber = ent.OrderNumber; //N/A
                }

                if (ent.SubmissionAlsoInPaper != null)
                {
                    dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper; //N/A
                }

                if (ent.AdditionalInformation != null)
                {
                    dc.AdditionalInformation = ent.AdditionalInformation; //N/A
                }

                if (ent.RelatedDocuments != null)
                {
                    dc.RelatedDocuments = ent.RelatedDocuments; //N/A
                }

                dc.AssessmentIdentifier = ent.AssessmentIdentifier;

                // ConfidentialityStatus goes through this adapter's own Transform overload, picked
                // by the status type, and only runs for a non-null status.
                if (ent.ConfidentialityStatus != null)
                {
                    dc.ConfidentialityStatus = Transform(ent.ConfidentialityStatus); //N/A
                }

                if (ent.DocumentIds != null)
                {
                    dc.DocumentIds = ent.DocumentIds; //N/A
                }

                if (ent.WarrantyNumber != null)
                {
                    dc.WarrantyNumber = ent.WarrantyNumber; //N/A
                }

                if (ent.WarrantyValue != null)
                {
                    dc.WarrantyValue = ent.WarrantyValue; //N/A
                }

                if (ent.WarrantyValidUntil != null)
                {
                    dc.WarrantyValidUntil = ent.WarrantyValidUntil; //N/A
                }

                if (ent.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    dc.HideWarrantyNumberAndWarrantyValidUntil = ent.HideWarrantyNumberAndWarrantyValidUntil; //N/A
                }

                if (ent.AddedOnContractModification != null)
                {
                    dc.AddedOnContractModification = ent.AddedOnContractModification; //N/A
                }

                if (ent.CreateWarrantyUserCode != null)
                {
                    dc.CreateWarrantyUserCode = ent.CreateWarrantyUserCode; //N/A
                }

                // Id is set unconditionally, apart from the nullable ReplyEnvelopeItemDocumentsId
                // that follows it.
                dc.Id = ent.Id;

                if (ent.ReplyEnvelopeItemDocumentsId != null)
                {
                    dc.ReplyEnvelopeItemDocumentsId = ent.ReplyEnvelopeItemDocumentsId; //N/A
                }

                // VersionNumber is carried over unchanged, so the contract reports the same
                // version as the entity it came from.
                dc.VersionNumber = ent.VersionNumber;
            }

            // Returns either null, for a null entity, or the filled contract; the method has no
            // other exit.
            return dc;
        }
        /// <summary>
        /// List overload that converts a CustomList of ReplyEnvelopeItemDoc entities into a
        /// CustomListDataContract of update contracts.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> ents)
        {
            // The method group resolves to the single-item TransformToUpdateAttributeGroup above,
            // so each element follows the same copy rules, including its null handling.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc>(ents, TransformToUpdateAttributeGroup);
        }
   }
}
