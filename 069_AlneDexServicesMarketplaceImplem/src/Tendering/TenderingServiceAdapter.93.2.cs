/*
 * Converts tendering objects between service data contracts and business entities through static
 * Transform overloads on a partial adapter class. Each overload returns null for a null argument
 * and otherwise builds a fresh target object. Entity-to-contract overloads copy InternalUID first,
 * then the audit fields through SOAAdapter.SetAuditFieldsInDataContract, then the domain members.
 * Contract-to-entity overloads copy InternalUID, call MarkOld when the contract Id is positive,
 * then copy the members and VersionNumber. Members that are null in the source are skipped, and
 * nested objects go to other Transform overloads, either in this class or in the common and
 * document adapters.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// The TenderingServiceAdapter implements the central SOA/messaging adapter class that is used to make a conversion between DataContract and business models. 
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ReplyEnvelopeItemDoc entity from its contract. Most members are assigned only
        /// when the contract value is non-null, so a null leaves whatever the new entity already
        /// holds. IsQuestionnaire, IsOriginatorPartyIdentification, IsAdHocDocument,
        /// AssessmentIdentifier, Id and VersionNumber are copied with no check, so their contract
        /// values, defaults included, always reach the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as an existing record rather than a new one. For
                // example, Id 42 triggers MarkOld, while Id 0 or a negative Id leaves the entity
                // in the state its constructor gave it. The decision reads dc.Id before ent.Id is
                // assigned further down.
                if (dc.Id > 0) { ent.MarkOld(); }

                if (dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                if (dc.TranslatedDescription != null)
                {
                    ent.TranslatedDescription = dc.TranslatedDescription;
                }
                if (dc.ProcessedDescription != null)
                {
                    ent.ProcessedDescription = dc.ProcessedDescription;
                }
                if (dc.TemplateCode != null)
                {
                    ent.TemplateCode = dc.TemplateCode;
                }
                if (dc.EvidencePIMId != null)
                {
                    ent.EvidencePIMId = dc.EvidencePIMId;
                }
                if (dc.EvidenceLotCode != null)
                {
                    ent.EvidenceLotCode = dc.EvidenceLotCode;
                }
                if (dc.PeriodicityYear != null)
                {
                    ent.PeriodicityYear = dc.PeriodicityYear;
                }
                if (dc.PeriodicityYearFraction != null)
                {
                    // The year fraction is a nested object, so it is converted by the
                    // CommonServiceAdapter in the AlneDex common namespace instead of being
                    // assigned as-is.
                    ent.PeriodicityYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
                }
                // Copied without a null check, unlike most neighbouring members.
                ent.IsQuestionnaire = dc.IsQuestionnaire;
                if (dc.IsQuestionnairePDF != null)
                {
                    ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }
                if (dc.QuestionnaireDivisionIdentifier != null)
                {
                    ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                }
                ent.IsOriginatorPartyIdentification = dc.IsOriginatorPartyIdentification;
                ent.IsAdHocDocument = dc.IsAdHocDocument;
                if (dc.IsConfidential != null)
                {
                    ent.IsConfidential = dc.IsConfidential;
                }
                if (dc.IsConfidentialityAccepted != null)
                {
                    ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
                }
                if (dc.OriginalDocumentId != null)
                {
                    ent.OriginalDocumentId = dc.OriginalDocumentId;
                }
                if (dc.OriginalDocumentAux != null)
                {
                    // The auxiliary original document is converted by the document adapter from
                    // the common library, and only when present.
                    ent.OriginalDocumentAux = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                }
                if (dc.PlaceReferenceId != null)
                {
                    ent.PlaceReferenceId = dc.PlaceReferenceId;
                }
                if (dc.Observations != null)
                {
                    ent.Observations = dc.Observations;
                }
                if (dc.IsEncrypted != null)
                {
                    ent.IsEncrypted = dc.IsEncrypted;
                }
                if (dc.CipheredFileId != null)
                {
                    ent.CipheredFileId = dc.CipheredFileId;
                }
                if (dc.ValidationText != null)
                {
                    ent.ValidationText = dc.ValidationText;
                }
                if (dc.HasValidationErrors != null)
                {
                    ent.HasValidationErrors = dc.HasValidationErrors;
                }
                if (dc.HideOnScreen != null)
                {
                    ent.HideOnScreen = dc.HideOnScreen;
                }
                if (dc.OrderNumber != null)
                {
                    ent.OrderNumber = dc.OrderNumber;
                }
                if (dc.SubmissionAlsoInPaper != null)
                {
                    ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                }
                if (dc.AdditionalInformation != null)
                {
                    ent.AdditionalInformation = dc.AdditionalInformation;
                }
                if (dc.RelatedDocuments != null)
                {
                    ent.RelatedDocuments = dc.RelatedDocuments;
                }
                ent.AssessmentIdentifier = dc.AssessmentIdentifier;
                if (dc.ConfidentialityStatus != null)
                {
                    // Overload resolution on the static type of dc.ConfidentialityStatus picks
                    // another Transform in this class to convert the nested status.
                    ent.ConfidentialityStatus = Transform(dc.ConfidentialityStatus);
                }
                if (dc.DocumentIds != null)
                {
                    ent.DocumentIds = dc.DocumentIds;
                }
                if (dc.WarrantyNumber != null)
                {
                    ent.WarrantyNumber = dc.WarrantyNumber;
                }
                if (dc.WarrantyValue != null)
                {
                    ent.WarrantyValue = dc.WarrantyValue;
                }
                if (dc.WarrantyValidUntil != null)
                {
                    ent.WarrantyValidUntil = dc.WarrantyValidUntil;
                }
                if (dc.HideWarrantyNumberAndWarrantyValidUntil != null)
                {
                    ent.HideWarrantyNumberAndWarrantyValidUntil = dc.HideWarrantyNumberAndWarrantyValidUntil;
                }
                if (dc.AddedOnContractModification != null)
                {
                    ent.AddedOnContractModification = dc.AddedOnContractModification;
                }
                if (dc.CreateWarrantyUserCode != null)
                {
                    ent.CreateWarrantyUserCode = dc.CreateWarrantyUserCode;
                }
                // Id is assigned here even though the MarkOld decision above already used the
                // contract value.
                ent.Id = dc.Id;
                if (dc.ReplyEnvelopeItemDocumentsId != null)
                {
                    ent.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
                }
                // VersionNumber is copied unconditionally as the last step, so the entity holds
                // the contract's value even when it is the default.
                ent.VersionNumber = dc.VersionNumber;

            }

            // This is null exactly when dc was null. Otherwise it is the populated entity.
            return ent;
        }


        /// <summary>
        /// Builds the contract for an AssociatedBuyerDossierPAA entity. It pairs with the overload
        /// below that performs the reverse conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAADataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAADataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAADataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied right after InternalUID and before the domain members,
                // through the shared SOAAdapter helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Both plan and dossier identifiers are copied with no null check.
                dc.BuyerDossierId = ent.BuyerDossierId;
                dc.AnnualPurchasingPlanId = ent.AnnualPurchasingPlanId;
                if (ent.AssociatedBuyerDossierPAAReasonsIds != null)
                {
                    // The reason id collection goes through SOAAdapter.Transform instead of being
                    // assigned directly, and only when it is non-null. Otherwise the contract
                    // keeps its own default.
                    dc.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(ent.AssociatedBuyerDossierPAAReasonsIds);
                }
                dc.Id = ent.Id;

            }

            return dc;
        }

        /// <summary>
        /// Reverse of the overload above: builds the entity from the contract and applies the same
        /// MarkOld rule on a positive Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAADataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.AssociatedBuyerDossierPAA();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) { ent.MarkOld(); }

                ent.BuyerDossierId = dc.BuyerDossierId;
                ent.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
                if (dc.AssociatedBuyerDossierPAAReasonsIds != null)
                {
                    // Uses the same SOAAdapter helper in the opposite direction to convert the
                    // reason id collection.
                    ent.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);
                }
                ent.Id = dc.Id;
                // Entity-to-contract overloads in this class do not set VersionNumber on the
                // contract, while this direction copies it.
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }


        /// <summary>
        /// Builds the contract for an EvaluationSheetLot. LotUniqueIdentifier is always copied, and
        /// EvaluationConfigItemId only when it is non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.EvaluationConfigItemId != null)
                {
                    dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
                }
                dc.Id = ent.Id;

            }

            return dc;
        }

        /// <summary>
        /// Reverse conversion for EvaluationSheetLot. An Id of 0 or less leaves the entity
        /// unmarked, and an Id such as 7 calls MarkOld before the fields are copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetLotDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetLot();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) { ent.MarkOld(); }

                ent.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.EvaluationConfigItemId != null)
                {
                    ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;

            }

            return ent;
        }


        /// <summary>
        /// Builds the contract for a SelectPeriodAdministrativeDocumentTemplate, including its two
        /// nested period collections and its activation state.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SelectPeriodAdministrativeDocumentTemplate ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SelectPeriodAdministrativeDocumentTemplateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.DocumentTemplateCode = ent.DocumentTemplateCode;
                dc.DocumentTemplateName = ent.DocumentTemplateName;
                // PeriodList is assigned directly with no null check or conversion, unlike the two
                // period members that follow.
                dc.PeriodList = ent.PeriodList;
                if (ent.AttestationPeriods != null)
                {
                    // The attestation periods go through another Transform overload of this class,
                    // chosen by their static type, and are skipped when null.
                    dc.AttestationPeriods = Transform(ent.AttestationPeriods);
                }
                if (ent.RequestAttestationPeriods != null)
                {
                    dc.RequestAttestationPeriods = Transform(ent.RequestAttestationPeriods);
                }
                dc.Id = ent.Id;
                // ActivationState is converted by the CommonServiceAdapter in the Fenlalio common
                // library, not the AlneDex one used for the year fraction, and it is passed
                // through without a null check.
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                // Code is copied last and only when non-null, so a null code leaves the contract's
                // default in place.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }

            }

            return dc;
        }


    }
}
