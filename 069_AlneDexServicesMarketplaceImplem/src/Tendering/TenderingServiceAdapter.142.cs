/*
 * Converts tendering records between business entities and their WCF data contracts, in both
 * directions, for dossier languages, dossier migration options and procedure assessment reports,
 * plus a list conversion for procurement contract connects. Every single-item method returns null
 * for a null input and otherwise builds a fresh target object. Every list method hands its
 * single-item counterpart to a base-class helper as the per-item converter. Entity-to-contract
 * methods copy InternalUID, then audit fields through SOAAdapter, then the payload.
 * Contract-to-entity methods copy InternalUID and call MarkOld when Id is positive. All members
 * are static and share no state.
 */
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Core;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Converts a list of procurement contract connect contracts into an entity list. The Transform
    /// method group resolves by parameter type to the overload taking one
    /// GetProcurementContractConnectCreateDataContract, and the base helper applies it to the
    /// contracts.
    /// </summary>
    public static EntityList<Entities.Marketplace.Tendering.GetProcurementContractConnect> Transform(CustomListDataContract<Contracts.Tendering.GetProcurementContractConnectCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.GetProcurementContractConnect, Contracts.Tendering.GetProcurementContractConnectCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds the update contract for one dossier language. A null entity yields null rather than
    /// an empty contract, so callers must check the result.
    /// </summary>
    public static Contracts.Tendering.DossierLanguageUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.DossierLanguage ent)
    {
      Contracts.Tendering.DossierLanguageUpdateDataContract result = null;

      if (ent != null)
      {
        result = new Contracts.Tendering.DossierLanguageUpdateDataContract();
        result.InternalUID = ent.InternalUID;

        // Copies the entity's audit fields into the contract before the payload properties are
        // set; the contract-to-entity direction has no matching step.
        SOAAdapter.SetAuditFieldsInDataContract(ent, result);

        result.Id = ent.Id;
        result.LocalizationCode = ent.LocalizationCode;
        result.LocalizationVersion = ent.LocalizationVersion;
        result.LocalizationNorm = ent.LocalizationNorm;
        // When BuyerDossierLanguagesId is null, the contract keeps whatever value its constructor
        // gave it.
        if (ent.BuyerDossierLanguagesId != null)
          result.BuyerDossierLanguagesId = ent.BuyerDossierLanguagesId;
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }

    /// <summary>
    /// The TransformToUpdateAttributeGroup method group binds to the single-entity overload above,
    /// because only that overload takes one DossierLanguage.
    /// </summary>
    public static CustomListDataContract<Contracts.Tendering.DossierLanguageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Marketplace.Tendering.DossierLanguage> ents)
    {
      return TransformEntityListToDataContractList<Contracts.Tendering.DossierLanguageUpdateDataContract, Entities.Marketplace.Tendering.DossierLanguage>(ents,
          TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a dossier language entity from its update contract. InternalUID is copied first,
    /// then the entity may be flagged through MarkOld, then the fields are copied.
    /// </summary>
    public static Entities.Marketplace.Tendering.DossierLanguage Transform(Contracts.Tendering.DossierLanguageUpdateDataContract dc)
    {
      Entities.Marketplace.Tendering.DossierLanguage result = null;

      if (dc != null)
      {
        result = new Entities.Marketplace.Tendering.DossierLanguage();

        result.InternalUID = dc.InternalUID;

        // MarkOld runs only for a positive Id. For example, Id 42 calls it, while Id 0 or any
        // negative Id leaves the entity as it was when constructed.
        if (dc.Id > 0)
          result.MarkOld();

        result.Id = dc.Id;
        result.LocalizationCode = dc.LocalizationCode;
        result.LocalizationVersion = dc.LocalizationVersion;
        result.LocalizationNorm = dc.LocalizationNorm;
        if (dc.BuyerDossierLanguagesId != null)
          result.BuyerDossierLanguagesId = dc.BuyerDossierLanguagesId;

        result.VersionNumber = dc.VersionNumber;
      }

      return result;
    }

    /// <summary>
    /// Converts a list of dossier language update contracts, using the single-contract Transform
    /// overload as the per-item converter.
    /// </summary>
    public static EntityList<Entities.Marketplace.Tendering.DossierLanguage> Transform(CustomListDataContract<Contracts.Tendering.DossierLanguageUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.DossierLanguage, Contracts.Tendering.DossierLanguageUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds the update contract for one dossier migration option. Unlike the dossier language
    /// mapping, there are no null checks on the payload: OptionName, ProcedureProfileUniqueName,
    /// DocUniqueName, Label, Id and VersionNumber are copied as they are.
    /// </summary>
    public static Contracts.Tendering.DossierMigrationOptionUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.DossierMigrationOption ent)
    {
      Contracts.Tendering.DossierMigrationOptionUpdateDataContract result = null;

      if (ent != null)
      {
        result = new Contracts.Tendering.DossierMigrationOptionUpdateDataContract();
        result.InternalUID = ent.InternalUID;

        SOAAdapter.SetAuditFieldsInDataContract(ent, result);

        result.OptionName = ent.OptionName;
        result.ProcedureProfileUniqueName = ent.ProcedureProfileUniqueName;
        result.DocUniqueName = ent.DocUniqueName;
        result.Label = ent.Label;
        result.Id = ent.Id;
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }

    public static CustomListDataContract<Contracts.Tendering.DossierMigrationOptionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Marketplace.Tendering.DossierMigrationOption> ents)
    {
      return TransformEntityListToDataContractList<Contracts.Tendering.DossierMigrationOptionUpdateDataContract, Entities.Marketplace.Tendering.DossierMigrationOption>(ents,
          TransformToUpdateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds a migration option entity. Audit fields are not read back from the contract; only
    /// the properties listed here reach the entity.
    /// </summary>
    public static Entities.Marketplace.Tendering.DossierMigrationOption Transform(Contracts.Tendering.DossierMigrationOptionUpdateDataContract dc)
    {
      Entities.Marketplace.Tendering.DossierMigrationOption result = null;

      if (dc != null)
      {
        result = new Entities.Marketplace.Tendering.DossierMigrationOption();

        result.InternalUID = dc.InternalUID;

        // As with dossier languages, only a contract with a positive Id causes MarkOld to be
        // called on the new entity.
        if (dc.Id > 0)
          result.MarkOld();

        result.OptionName = dc.OptionName;
        result.ProcedureProfileUniqueName = dc.ProcedureProfileUniqueName;
        result.DocUniqueName = dc.DocUniqueName;
        result.Label = dc.Label;
        result.Id = dc.Id;

        result.VersionNumber = dc.VersionNumber;
      }

      return result;
    }

    public static EntityList<Entities.Marketplace.Tendering.DossierMigrationOption> Transform(CustomListDataContract<Contracts.Tendering.DossierMigrationOptionUpdateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.DossierMigrationOption, Contracts.Tendering.DossierMigrationOptionUpdateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds the create contract for one assessment report. The nested display document is
    /// converted by the shared documents adapter, and every nullable text or date field is copied
    /// only when it has a value.
    /// </summary>
    public static Contracts.Tendering.ProcedureAssessmentReportCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Tendering.ProcedureAssessmentReport ent)
    {
      Contracts.Tendering.ProcedureAssessmentReportCreateDataContract result = null;

      if (ent != null)
      {
        result = new Contracts.Tendering.ProcedureAssessmentReportCreateDataContract();
        result.InternalUID = ent.InternalUID;

        SOAAdapter.SetAuditFieldsInDataContract(ent, result);

        result.ProcedureRequestUniqueIdentifier = ent.ProcedureRequestUniqueIdentifier;
        result.ReportType = ent.ReportType;
        result.IsSent = ent.IsSent;
        result.ReportDocumentId = ent.ReportDocumentId;
        if (ent.ReportDocumentToDisplay != null)
        {
          // The nested document needs its own adapter, because the contract holds a document data
          // contract rather than the document entity.
          result.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ReportDocumentToDisplay);
        }
        // Each null-guarded assignment from here on leaves the contract's default in place when
        // the entity value is null.
        if (ent.BuyerName != null)
        {
          result.BuyerName = ent.BuyerName;
        }
        if (ent.BuyerAddress != null)
        {
          result.BuyerAddress = ent.BuyerAddress;
        }
        if (ent.PersonAct != null)
        {
          result.PersonAct = ent.PersonAct;
        }
        if (ent.PersonContact != null)
        {
          result.PersonContact = ent.PersonContact;
        }
        if (ent.PCTitle != null)
        {
          result.PCTitle = ent.PCTitle;
        }
        if (ent.PCProcedureType != null)
        {
          result.PCProcedureType = ent.PCProcedureType;
        }
        if (ent.PCType != null)
        {
          result.PCType = ent.PCType;
        }
        if (ent.PCSystemNumber != null)
        {
          result.PCSystemNumber = ent.PCSystemNumber;
        }
        if (ent.DateCreate != null)
          result.DateCreate = ent.DateCreate;
        // OffersNumberInTime and Id are copied without a null check, unlike the surrounding
        // optional fields.
        result.OffersNumberInTime = ent.OffersNumberInTime;
        if (ent.OffersDueDate != null)
          result.OffersDueDate = ent.OffersDueDate;
        result.Id = ent.Id;
        if (ent.ProcedureAssessmentProcedureAssessmentReportId != null)
          result.ProcedureAssessmentProcedureAssessmentReportId = ent.ProcedureAssessmentProcedureAssessmentReportId;
      }
      return result;
    }

    /// <summary>
    /// Converts a list of assessment report entities to create contracts, with the single-entity
    /// overload as the per-item converter.
    /// </summary>
    public static CustomListDataContract<Contracts.Tendering.ProcedureAssessmentReportCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Marketplace.Tendering.ProcedureAssessmentReport> ents)
    {
      return TransformEntityListToDataContractList<Contracts.Tendering.ProcedureAssessmentReportCreateDataContract, Entities.Marketplace.Tendering.ProcedureAssessmentReport>(ents,
          TransformToCreateAttributeGroup);
    }

    /// <summary>
    /// Rebuilds an assessment report entity from a create contract, mirroring the
    /// entity-to-contract mapping field for field apart from the audit fields.
    /// </summary>
    public static Entities.Marketplace.Tendering.ProcedureAssessmentReport Transform(Contracts.Tendering.ProcedureAssessmentReportCreateDataContract dc)
    {
      Entities.Marketplace.Tendering.ProcedureAssessmentReport result = null;

      if (dc != null)
      {
        result = new Entities.Marketplace.Tendering.ProcedureAssessmentReport();

        result.InternalUID = dc.InternalUID;

        // A create contract can still carry a positive Id; in that case MarkOld is called exactly
        // as in the update mappings.
        if (dc.Id > 0)
          result.MarkOld();

        result.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        result.ReportType = dc.ReportType;
        result.IsSent = dc.IsSent;
        result.ReportDocumentId = dc.ReportDocumentId;
        // Converts the nested display document back through the documents adapter only when the
        // contract carries one; otherwise the entity keeps its default.
        if (dc.ReportDocumentToDisplay != null)
        {
          result.ReportDocumentToDisplay = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ReportDocumentToDisplay);
        }
        if (dc.BuyerName != null)
        {
          result.BuyerName = dc.BuyerName;
        }
        if (dc.BuyerAddress != null)
        {
          result.BuyerAddress = dc.BuyerAddress;
        }
        if (dc.PersonAct != null)
        {
          result.PersonAct = dc.PersonAct;
        }
        if (dc.PersonContact != null)
        {
          result.PersonContact = dc.PersonContact;
        }
        if (dc.PCTitle != null)
        {
          result.PCTitle = dc.PCTitle;
        }
        if (dc.PCProcedureType != null)
        {
          result.PCProcedureType = dc.PCProcedureType;
        }
        if (dc.PCType != null)
        {
          result.PCType = dc.PCType;
        }
        if (dc.PCSystemNumber != null)
        {
          result.PCSystemNumber = dc.PCSystemNumber;
        }
        if (dc.DateCreate != null)
          result.DateCreate = dc.DateCreate;
        result.OffersNumberInTime = dc.OffersNumberInTime;
        if (dc.OffersDueDate != null)
          result.OffersDueDate = dc.OffersDueDate;
        result.Id = dc.Id;
        if (dc.ProcedureAssessmentProcedureAssessmentReportId != null)
          result.ProcedureAssessmentProcedureAssessmentReportId = dc.ProcedureAssessmentProcedureAssessmentReportId;
      }

      return result;
    }

    /// <summary>
    /// Converts a list of assessment report create contracts into an entity list, resolving
    /// Transform to the single-contract overload for this contract type.
    /// </summary>
    public static EntityList<Entities.Marketplace.Tendering.ProcedureAssessmentReport> Transform(CustomListDataContract<Contracts.Tendering.ProcedureAssessmentReportCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.ProcedureAssessmentReport, Contracts.Tendering.ProcedureAssessmentReportCreateDataContract>(dcs, Transform);
    }
  }
}
