/*
 * Converts tendering objects between their domain entity form and their service data contract
 * form. Reply envelope item documents are converted here from contract to entity, and associated
 * buyer dossier PAA records and evaluation sheet lots in both directions. Each single-item
 * Transform returns null for null input, creates a fresh object and copies fields across, skipping
 * null values so the target keeps its defaults. When building an entity, a contract Id greater
 * than zero makes the entity call MarkOld, while an Id of zero or less leaves it as constructed.
 * Each list overload hands its items to a base-class helper together with the matching single-item
 * Transform.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.ProtocolObjects;
using Fenlalio.CommonLibrary.Workflow.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Messages;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogue;
using AlneDex.Services.Marketplace.Contracts.Messages;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Catalogue;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using CommonAuditRecord = Fenlalio.CommonLibrary.SOA.AuditRecord;
using AlneDex.Services.Marketplace.Contracts.Tendering.Messages;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
	/// <summary>
	/// Builds a new ReplyEnvelopeItemDoc from the contract, or returns null when dc is null. Fields
	/// guarded by a null check keep the entity's own default when the contract value is null.
	/// IsQuestionnaire, IsOriginatorPartyIdentification, IsAdHocDocument, AssessmentIdentifier, Id
	/// and VersionNumber are always copied.
	/// </summary>
	public static ReplyEnvelopeItemDoc Transform(ReplyEnvelopeItemDocDataContract dc)
        {
            ReplyEnvelopeItemDoc ent = null;

            if (dc != null)
            {
                ent = new ReplyEnvelopeItemDoc();
                ent.InternalUID = dc.InternalUID;
                // The test reads the contract Id before ent.Id is assigned further down. For
                // example, Id 17 leads to MarkOld, while Id 0 leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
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
                    // The year fraction is a nested contract type, so CommonServiceAdapter
                    // converts it rather than it being assigned directly.
                    ent.PeriodicityYearFraction = CommonServiceAdapter.Transform(dc.PeriodicityYearFraction);
                }
                // This is copied with no null check, unlike most of the neighbouring fields.
                ent.IsQuestionnaire = dc.IsQuestionnaire;
                if (dc.IsQuestionnairePDF != null)
                {
                    ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
                }
                if (dc.QuestionnaireDivisionIdentifier != null)
                {
                    ent.QuestionnaireDivisionIdentifier = dc.QuestionnaireDivisionIdentifier;
                }
                // These two flags are also copied unconditionally, so the contract's value always
                // replaces the entity default.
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
                    // The auxiliary original document is converted by DocumentsServiceAdapter.
                    // OriginalDocumentId, just above, is copied on its own as a separate value.
                    ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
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
                // There is no null check here, so a null AssessmentIdentifier in the contract is
                // written to the entity as null.
                ent.AssessmentIdentifier = dc.AssessmentIdentifier;
                if (dc.ConfidentialityStatus != null)
                {
                    // Overload resolution sends this to the Transform overload that accepts the
                    // ConfidentialityStatus contract type.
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
               // Id is copied only after the MarkOld decision above, which read the same value
               // from the contract.
               ent.Id = dc.Id;
                if (dc.ReplyEnvelopeItemDocumentsId != null)
                {
                    ent.ReplyEnvelopeItemDocumentsId = dc.ReplyEnvelopeItemDocumentsId;
                }
                // The contract's VersionNumber is carried onto the entity unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

	/// <summary>
	/// The Transform method group resolves to the single ReplyEnvelopeItemDocDataContract-to-entity
	/// overload, and the base helper applies it to every element of dcs.
	/// </summary>
	public static EntityList<ReplyEnvelopeItemDoc> Transform(CustomListDataContract<ReplyEnvelopeItemDocDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ReplyEnvelopeItemDoc, ReplyEnvelopeItemDocDataContract>(dcs, Transform);
        }

	/// <summary>
	/// Builds the contract for an AssociatedBuyerDossierPAA, or returns null for a null entity.
	/// Each field is read through the AssociatedBuyerDossierPAAGenerated view of the entity, so
	/// member lookup happens on that type.
	/// </summary>
	public static AssociatedBuyerDossierPAADataContract Transform(AssociatedBuyerDossierPAA ent)
        {
            AssociatedBuyerDossierPAADataContract dc = null;

            if (ent != null)
            {
                dc = new AssociatedBuyerDossierPAADataContract();
                dc.InternalUID = ent.InternalUID;
                // SOAAdapter fills the contract's audit fields from the entity before the business
                // fields are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Both identifiers are copied without a null check, whatever their value.
                dc.BuyerDossierId = ((AssociatedBuyerDossierPAAGenerated)(ent)).BuyerDossierId;
                dc.AnnualPurchasingPlanId = ((AssociatedBuyerDossierPAAGenerated)(ent)).AnnualPurchasingPlanId;
                if (((AssociatedBuyerDossierPAAGenerated)(ent)).AssociatedBuyerDossierPAAReasonsIds != null)
                {
                    // The reasons id collection is converted by SOAAdapter.Transform. When it is
                    // null on the entity, the contract's collection stays at its default.
                    dc.AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(((AssociatedBuyerDossierPAAGenerated)(ent)).AssociatedBuyerDossierPAAReasonsIds);
                }
               // The entity Id is copied last. VersionNumber is not assigned in this method.
               dc.Id = ent.Id;
            }

            return dc;
        }

	/// <summary>
	/// This applies the entity-to-contract Transform above to each item in ents through the
	/// base-class helper.
	/// </summary>
	public static CustomListDataContract<AssociatedBuyerDossierPAADataContract> Transform(CustomList<AssociatedBuyerDossierPAA> ents)
        {
            return TransformEntityListToDataContractList<AssociatedBuyerDossierPAADataContract, AssociatedBuyerDossierPAA>(ents, Transform);
        }

	/// <summary>
	/// Builds an AssociatedBuyerDossierPAA entity from its contract, mirroring the other direction,
	/// and returns null for a null contract. Fields are written through the
	/// AssociatedBuyerDossierPAAGenerated view.
	/// </summary>
	public static AssociatedBuyerDossierPAA Transform(AssociatedBuyerDossierPAADataContract dc)
        {
            AssociatedBuyerDossierPAA ent = null;

            if (dc != null)
            {
                ent = new AssociatedBuyerDossierPAA();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id marks the entity old. For example, Id 5 calls MarkOld and
                // Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ((AssociatedBuyerDossierPAAGenerated)(ent)).BuyerDossierId = dc.BuyerDossierId;
                ((AssociatedBuyerDossierPAAGenerated)(ent)).AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;
                // The reasons ids are converted back by SOAAdapter.Transform only when present.
                if (dc.AssociatedBuyerDossierPAAReasonsIds != null)
                {
                    ((AssociatedBuyerDossierPAAGenerated)(ent)).AssociatedBuyerDossierPAAReasonsIds = SOAAdapter.Transform(dc.AssociatedBuyerDossierPAAReasonsIds);
                }
               // Id and VersionNumber both come straight from the contract. No audit fields are
               // read back from it here.
               ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

	/// <summary>
	/// Converts each contract in dcs to an entity through the base-class helper and the single-item
	/// overload above.
	/// </summary>
	public static EntityList<AssociatedBuyerDossierPAA> Transform(CustomListDataContract<AssociatedBuyerDossierPAADataContract> dcs)
        {
            return TransformDataContractListToEntityList<AssociatedBuyerDossierPAA, AssociatedBuyerDossierPAADataContract>(dcs, Transform);
        }

	/// <summary>
	/// Builds an EvaluationSheetLotDataContract from the entity, or returns null for a null entity.
	/// Audit fields are set first, then the lot identifier, the optional config item id and Id.
	/// </summary>
	public static EvaluationSheetLotDataContract Transform(EvaluationSheetLot ent)
        {
            EvaluationSheetLotDataContract dc = null;

            if (ent != null)
            {
                dc = new EvaluationSheetLotDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // LotUniqueIdentifier is always copied, while EvaluationConfigItemId below is
                // copied only when not null.
                dc.LotUniqueIdentifier = ((EvaluationSheetLotGenerated)(ent)).LotUniqueIdentifier;
                if (((EvaluationSheetLotGenerated)(ent)).EvaluationConfigItemId != null)
                {
                    dc.EvaluationConfigItemId = ((EvaluationSheetLotGenerated)(ent)).EvaluationConfigItemId;
                }
               dc.Id = ent.Id;
            }

            return dc;
        }

	/// <summary>
	/// This list overload uses the EvaluationSheetLot-to-contract Transform for each element.
	/// </summary>
	public static CustomListDataContract<EvaluationSheetLotDataContract> Transform(CustomList<EvaluationSheetLot> ents)
        {
            return TransformEntityListToDataContractList<EvaluationSheetLotDataContract, EvaluationSheetLot>(ents, Transform);
        }

	/// <summary>
	/// Rebuilds an EvaluationSheetLot from its contract, returning null when dc is null. Fields are
	/// written through the EvaluationSheetLotGenerated view of the new entity.
	/// </summary>
	public static EvaluationSheetLot Transform(EvaluationSheetLotDataContract dc)
        {
            EvaluationSheetLot ent = null;

            if (dc != null)
            {
                ent = new EvaluationSheetLot();
                ent.InternalUID = dc.InternalUID;
                // A contract Id above zero causes MarkOld. Otherwise the entity keeps the state it
                // had when constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ((EvaluationSheetLotGenerated)(ent)).LotUniqueIdentifier = dc.LotUniqueIdentifier;
                // A null config item id in the contract leaves the entity's default in place
                // instead of overwriting it.
                if (dc.EvaluationConfigItemId != null)
                {
                    ((EvaluationSheetLotGenerated)(ent)).EvaluationConfigItemId = dc.EvaluationConfigItemId;
                }
               // Id and VersionNumber are taken from the contract after all other fields have been
               // set.
               ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

	/// <summary>
	/// Converts each EvaluationSheetLotDataContract in dcs through the single-item overload, using
	/// the same base-class helper as the other list conversions.
	/// </summary>
	public static EntityList<EvaluationSheetLot> Transform(CustomListDataContract<EvaluationSheetLotDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EvaluationSheetLot, EvaluationSheetLotDataContract>(dcs, Transform);
        }
    }



}
