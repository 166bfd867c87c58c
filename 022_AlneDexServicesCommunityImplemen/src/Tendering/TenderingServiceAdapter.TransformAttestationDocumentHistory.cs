/*
 * Converts tendering entities to and from their service data contracts, covering attestation
 * document histories, their items and admission criteria in both directions, and
 * published-procedure interested list items only from entity to contract. Each single-object
 * Transform returns null for null input; otherwise it builds a new target and copies fields.
 * Nullable values and references are copied only when set, so the target keeps its own default
 * otherwise. The list overloads pass the matching single-object overload to base-class helpers,
 * and nested collections and documents are converted by calling other Transform overloads, so a
 * history carries its items and each item carries its document.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.Services.Community.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region AttestationDocumentHistory transformation

    /// <summary>
    /// Entity-to-contract direction; null input yields null rather than an empty contract.
    /// </summary>
    public static AttestationDocumentHistoryDataContract Transform (AttestationDocumentHistory ent)
    {
      AttestationDocumentHistoryDataContract dc = null;
      if (ent != null)
      {
        dc = new AttestationDocumentHistoryDataContract();
        
        dc.InternalUID = ent.InternalUID;
        // Audit fields are filled by the shared helper only in this direction; the reverse
        // overload does not copy them back and copies VersionNumber instead.
        SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
        // A null Items list leaves dc.Items at its default rather than an empty list; the call
        // resolves to the item-list overload further down, which converts each item in turn.
        if (ent.Items != null)
          dc.Items = Transform (ent.Items);
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // The nullable link is copied only when it has a value, so a null here leaves the
        // contract's property untouched.
        if (ent.ContractDetailAttestationDocumentHistoryId.HasValue)
          dc.ContractDetailAttestationDocumentHistoryId = ent.ContractDetailAttestationDocumentHistoryId;

      }
      return dc;
    }

    public static CustomListDataContract<AttestationDocumentHistoryDataContract> Transform (CustomList<AttestationDocumentHistory> ents)
    {
    // The method group Transform resolves to the single-entity overload above, which the base
    // helper applies to each element.
    return TransformEntityListToDataContractList<AttestationDocumentHistoryDataContract, AttestationDocumentHistory> (ents, Transform);
    }

    /// <summary>
    /// Contract-to-entity direction, used for data arriving through the service.
    /// </summary>
    public static AttestationDocumentHistory Transform (AttestationDocumentHistoryDataContract dc)
    {
      AttestationDocumentHistory ent = null;
      if (dc != null)
      {
        ent = new AttestationDocumentHistory();
        
        ent.InternalUID = dc.InternalUID;
        // Id decides whether MarkOld is called: a contract with Id 5 yields an entity marked old,
        // while Id 0 or a negative Id leaves the entity as newly constructed.
        if (dc.Id > 0)
        ent.MarkOld();
        // Nested items are converted through the contract-list overload, so each item also gets
        // its own MarkOld check.
        if (dc.Items != null)
          ent.Items = Transform (dc.Items);
        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        if (dc.ContractDetailAttestationDocumentHistoryId.HasValue)
          ent.ContractDetailAttestationDocumentHistoryId = dc.ContractDetailAttestationDocumentHistoryId;
        // VersionNumber is copied only in this direction; the entity-to-contract overload has no
        // line setting it.
        ent.VersionNumber = dc.VersionNumber;

      }
      return ent;
    }

    /// <summary>
    /// Builds an EntityList by applying the single-contract overload above to each element through
    /// the base helper.
    /// </summary>
    public static EntityList<AttestationDocumentHistory> Transform (CustomListDataContract<AttestationDocumentHistoryDataContract> dcs)
    {
    return TransformDataContractListToEntityList<AttestationDocumentHistory, AttestationDocumentHistoryDataContract> (dcs, Transform);
    }
    #endregion
    #region AttestationDocumentHistoryItem transformation

    /// <summary>
    /// Same pattern as the history: null gives null, and nullable values are copied only when set.
    /// </summary>
    public static AttestationDocumentHistoryItemDataContract Transform (AttestationDocumentHistoryItem ent)
    {
      AttestationDocumentHistoryItemDataContract dc = null;
      if (ent != null)
      {
        dc = new AttestationDocumentHistoryItemDataContract();
        
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
        // The identifier and supplier fields are copied unconditionally, even when null, unlike
        // the guarded fields that follow.
        dc.ContractModificationUniqueIdentifier = ent.ContractModificationUniqueIdentifier;
        dc.SupplierName = ent.SupplierName;
        dc.SupplierCode = ent.SupplierCode;
        if (ent.Description != null)
          dc.Description = ent.Description;
        if (ent.IsQuestionnairePDF.HasValue)
          dc.IsQuestionnairePDF = ent.IsQuestionnairePDF;
        if (ent.TranslatedDescription != null)
          dc.TranslatedDescription = ent.TranslatedDescription;
        if (ent.RelatedDocuments != null)
          dc.RelatedDocuments = ent.RelatedDocuments;
        if (ent.OriginalDocumentId.HasValue)
          dc.OriginalDocumentId = ent.OriginalDocumentId;
        // The attached document is converted by the documents adapter, so its shape follows that
        // adapter's own rules.
        if (ent.OriginalDocumentAux != null)
        dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
        if (ent.IsEncrypted.HasValue)
          dc.IsEncrypted = ent.IsEncrypted;
        if (ent.IsConfidential.HasValue)
          dc.IsConfidential = ent.IsConfidential;
        if (ent.IsConfidentialityAccepted.HasValue)
          dc.IsConfidentialityAccepted = ent.IsConfidentialityAccepted;
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        if (ent.AttestationDocumentHistoryItemsId.HasValue)
          dc.AttestationDocumentHistoryItemsId = ent.AttestationDocumentHistoryItemsId;

      }
      return dc;
    }

    /// <summary>
    /// Used by the history overload to convert its Items list.
    /// </summary>
    public static CustomListDataContract<AttestationDocumentHistoryItemDataContract> Transform (CustomList<AttestationDocumentHistoryItem> ents)
    {
    return TransformEntityListToDataContractList<AttestationDocumentHistoryItemDataContract, AttestationDocumentHistoryItem> (ents, Transform);
    }

    /// <summary>
    /// Mirrors the entity-to-contract item overload but adds the MarkOld check and VersionNumber.
    /// </summary>
    public static AttestationDocumentHistoryItem Transform (AttestationDocumentHistoryItemDataContract dc)
    {
      AttestationDocumentHistoryItem ent = null;
      if (dc != null)
      {
        ent = new AttestationDocumentHistoryItem();
        
        ent.InternalUID = dc.InternalUID;
        // An Id greater than zero marks the item old, as for the history.
        if (dc.Id > 0)
        ent.MarkOld();
        ent.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
        ent.SupplierName = dc.SupplierName;
        ent.SupplierCode = dc.SupplierCode;
        if (dc.Description != null)
          ent.Description = dc.Description;
        if (dc.IsQuestionnairePDF.HasValue)
          ent.IsQuestionnairePDF = dc.IsQuestionnairePDF;
        if (dc.TranslatedDescription != null)
          ent.TranslatedDescription = dc.TranslatedDescription;
        if (dc.RelatedDocuments != null)
          ent.RelatedDocuments = dc.RelatedDocuments;
        if (dc.OriginalDocumentId.HasValue)
          ent.OriginalDocumentId = dc.OriginalDocumentId;
        if (dc.OriginalDocumentAux != null)
        ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
        if (dc.IsEncrypted.HasValue)
          ent.IsEncrypted = dc.IsEncrypted;
        if (dc.IsConfidential.HasValue)
          ent.IsConfidential = dc.IsConfidential;
        if (dc.IsConfidentialityAccepted.HasValue)
          ent.IsConfidentialityAccepted = dc.IsConfidentialityAccepted;
        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        if (dc.AttestationDocumentHistoryItemsId.HasValue)
          ent.AttestationDocumentHistoryItemsId = dc.AttestationDocumentHistoryItemsId;
        ent.VersionNumber = dc.VersionNumber;

      }
      return ent;
    }

    public static EntityList<AttestationDocumentHistoryItem> Transform (CustomListDataContract<AttestationDocumentHistoryItemDataContract> dcs)
    {
    return TransformDataContractListToEntityList<AttestationDocumentHistoryItem, AttestationDocumentHistoryItemDataContract> (dcs, Transform);
    }
    #endregion
    #region AdmissionCriteria transformation

    /// <summary>
    /// Admission criteria carry an ExternalId and no UniqueIdentifier, unlike the attestation
    /// types.
    /// </summary>
    public static AdmissionCriteriaDataContract Transform (AdmissionCriteria ent)
    {
      AdmissionCriteriaDataContract dc = null;
      if (ent != null)
      {
        dc = new AdmissionCriteriaDataContract();
        
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
        // ExternalId is copied even when null; only Description and the nullable link are guarded.
        dc.ExternalId = ent.ExternalId;
        if (ent.Description != null)
          dc.Description = ent.Description;
        dc.Id = ent.Id;
        if (ent.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
          dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;

      }
      return dc;
    }

    public static CustomListDataContract<AdmissionCriteriaDataContract> Transform (CustomList<AdmissionCriteria> ents)
    {
    return TransformEntityListToDataContractList<AdmissionCriteriaDataContract, AdmissionCriteria> (ents, Transform);
    }

    /// <summary>
    /// The reverse of the overload above, with the same Id-based MarkOld rule and VersionNumber
    /// copy.
    /// </summary>
    public static AdmissionCriteria Transform (AdmissionCriteriaDataContract dc)
    {
      AdmissionCriteria ent = null;
      if (dc != null)
      {
        ent = new AdmissionCriteria();
        
        ent.InternalUID = dc.InternalUID;
        // For example, Id 3 calls MarkOld, while Id 0 does not.
        if (dc.Id > 0)
        ent.MarkOld();
        ent.ExternalId = dc.ExternalId;
        if (dc.Description != null)
          ent.Description = dc.Description;
        ent.Id = dc.Id;
        if (dc.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
          ent.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
        ent.VersionNumber = dc.VersionNumber;

      }
      return ent;
    }

    /// <summary>
    /// Converts a contract list back to an EntityList of criteria, element by element.
    /// </summary>
    public static EntityList<AdmissionCriteria> Transform (CustomListDataContract<AdmissionCriteriaDataContract> dcs)
    {
    return TransformDataContractListToEntityList<AdmissionCriteria, AdmissionCriteriaDataContract> (dcs, Transform);
    }
    #endregion
    #region PublishedProcedureInterestedListItem transformation

    /// <summary>
    /// Entity-to-contract only; no contract-to-entity overload for this type appears here.
    /// </summary>
    public static PublishedProcedureInterestedListItemDataContract Transform (PublishedProcedureInterestedListItem ent)
    {
      PublishedProcedureInterestedListItemDataContract dc = null;
      if (ent != null)
      {
        dc = new PublishedProcedureInterestedListItemDataContract();
        
        dc.InternalUID = ent.InternalUID;
        SOAAdapter.SetAuditFieldsInDataContract (ent, dc);
        // Order is nullable and copied only when set, so an unset Order stays at the contract's
        // default.
        if (ent.Order.HasValue)
          dc.Order = ent.Order;
        // CompanyCode is copied unconditionally.
        dc.CompanyCode = ent.CompanyCode;
        {
          if (ent.ConfirmedInterestInReplying.HasValue)
            dc.ConfirmedInterestInReplying = ent.ConfirmedInterestInReplying;
          if (ent.ExcludedByBuyer.HasValue)
            dc.ExcludedByBuyer = ent.ExcludedByBuyer;
          // The interest date is copied only when present, independent of the
          // ConfirmedInterestInReplying flag.
          if (ent.InterestInReplyingDate.HasValue)
            dc.InterestInReplyingDate = ent.InterestInReplyingDate;
          dc.Id = ent.Id;
          if (ent.PublishedProcedureInterestedListItemsId.HasValue)
            dc.PublishedProcedureInterestedListItemsId = ent.PublishedProcedureInterestedListItemsId;

        }


      }
      return dc;
    }

    /// <summary>
    /// Wraps the single-item overload through the base helper to produce a contract list.
    /// </summary>
    public static CustomListDataContract<PublishedProcedureInterestedListItemDataContract> Transform (CustomList<PublishedProcedureInterestedListItem> ents)
    {
    return TransformEntityListToDataContractList<PublishedProcedureInterestedListItemDataContract, PublishedProcedureInterestedListItem> (ents, Transform);
    }
    #endregion
  }
}
