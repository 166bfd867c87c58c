using System.Linq;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation.Communications;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  /// <summary>
  /// Represents the adapter for <see cref="ITenderingService"/> used on implementation.
  /// </summary>
  /// <remarks>
  /// Based on <see cref="ServiceAdapterBase"/>.
  /// </remarks>
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    #region Financial Settings

    /// <summary>
    /// Transforms a list of <see cref="FinancialSettingsDataContract"/> into
    /// a list of FinancialSettings entitys
    /// </summary>
    /// <param name="dcs"> The Data Contract to transform</param>
    /// <returns>A list with the FinancialSettings Entities</returns>
    public static EntityList<FinancialSettings> Transform(CustomListDataContract<FinancialSettingsDataContract> dcs)
    {
      // Each element is converted by the single-record FinancialSettings overload of Transform.
      return TransformDataContractListToEntityList(dcs, Transform);
    }
    #endregion

    #region BuyerDossierWorkAreaProposalList

    /// <summary>
    /// Transforms a entity into a data contract object
    /// </summary>
    /// <param name="ent">the entity to transform</param>
    /// <returns>a data contract object produced from the entity</returns>
    public static BuyerDossierWorkAreaProposalListDataContract Transform(BuyerDossierWorkAreaProposalList ent)
    {
      // A null entity yields a null contract, and no fields are read.
      BuyerDossierWorkAreaProposalListDataContract dc = null;
      if (ent != null)
      {
        dc = new BuyerDossierWorkAreaProposalListDataContract();
        dc.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, dc);
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
        dc.InEdition = ent.InEdition;
        // ProposalListType is passed to its own Transform overload without a null check.
        dc.ProposalListType = Transform(ent.ProposalListType);
        dc.ReplyReference = ent.ReplyReference;
        dc.CompanyName = ent.CompanyName;
        dc.CompanyCode = ent.CompanyCode;
        dc.CompanyIsActive = ent.CompanyIsActive;
        dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
        // A null TotalValue is skipped rather than assigned, so the contract keeps whatever value
        // it was constructed with.
        if (ent.TotalValue.HasValue)
        {
          dc.TotalValue = ent.TotalValue;
        }
        dc.InvalidatedByAmendment = ent.InvalidatedByAmendment;
        if (ent.RoundNumber.HasValue)
        {
          dc.RoundNumber = ent.RoundNumber;
        }
        dc.StateLabel = ent.StateLabel;
        dc.Id = ent.Id;
      }
      return dc;
    }

    /// <summary>
    /// Transforms a CustomList of entities into a CustomListDataContract of data contract objects
    /// </summary>
    /// <param name="ents">the CustomList of entities to transform</param>
    /// <returns>a CustomListDataContract of data contract objects produced from the entities</returns>
    public static CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> Transform(CustomList<BuyerDossierWorkAreaProposalList> ents)
    {
      // Each element goes through the single-record entity-to-contract overload above.
      return TransformEntityListToDataContractList(ents, Transform);
    }

    /// <summary>
    /// Transforms a data contract into an entity object
    /// </summary>
    /// <param name="dc">the data contract object to transform</param>
    /// <returns>an entity produced from the data contract object</returns>
    public static BuyerDossierWorkAreaProposalList Transform(BuyerDossierWorkAreaProposalListDataContract dc)
    {
      // A null contract yields a null entity, and nothing is marked or copied.
      BuyerDossierWorkAreaProposalList ent = null;
      if (dc != null)
      {
        ent = new BuyerDossierWorkAreaProposalList();
        ent.InternalUID = dc.InternalUID;
        // An Id above zero means the record already has an identity, so MarkOld is called on the
        // fresh entity. For example, Id 42 calls MarkOld, while 0 or a negative Id leaves the
        // entity as constructed. The check reads dc.Id because ent.Id is only assigned further
        // down.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
        ent.InEdition = dc.InEdition;
        ent.ProposalListType = Transform(dc.ProposalListType);
        ent.ReplyReference = dc.ReplyReference;
        ent.CompanyName = dc.CompanyName;
        ent.CompanyCode = dc.CompanyCode;
        ent.CompanyIsActive = dc.CompanyIsActive;
        ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
        // A null value is skipped, so the new entity keeps its constructed TotalValue instead of
        // being overwritten with null.
        if (dc.TotalValue.HasValue)
        {
          ent.TotalValue = dc.TotalValue;
        }
        ent.InvalidatedByAmendment = dc.InvalidatedByAmendment;
        if (dc.RoundNumber.HasValue)
        {
          ent.RoundNumber = dc.RoundNumber;
        }
        ent.StateLabel = dc.StateLabel;
        ent.Id = dc.Id;
        // VersionNumber goes only from contract to entity; the entity-to-contract method above
        // does not set it directly.
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Transforms a CustomListDataContract of data contract objects into a CustomList of entities
    /// </summary>
    /// <param name="dcs">the CustomListDataContract of data contract objects to transform</param>
    /// <returns>a CustomList of entities produced from the data contract objects</returns>
    public static EntityList<BuyerDossierWorkAreaProposalList> Transform(CustomListDataContract<BuyerDossierWorkAreaProposalListDataContract> dcs)
    {
      // Each element goes through the single-record contract-to-entity overload, including its
      // MarkOld rule.
      return TransformDataContractListToEntityList(dcs, Transform);
    }

    #endregion //BuyerDossierWorkAreaProposalList

    #region AttestationDocumentHistory

    /// <summary>
    /// Transforms a entity into a data contract object
    /// </summary>
    /// <param name="ent">the entity to transform</param>
    /// <returns>a data contract object produced from the entity</returns>
    public static AttestationDocumentHistoryDataContract Transform(AttestationDocumentHistory ent)
    {
      AttestationDocumentHistoryDataContract dc = null;
      if (ent != null)
      {
        dc = new AttestationDocumentHistoryDataContract();
        dc.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, dc);
        // A null Items list is not transformed, so the contract's Items stays at its constructed
        // value. An empty list is still transformed.
        if (ent.Items != null)
        {
          dc.Items = Transform(ent.Items);
        }
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        // Each of these three nullable links is copied only when it has a value. Absent links keep
        // the contract's constructed value.
        if (ent.ProcurementContractAttestationDocumentHistoryId.HasValue)
        {
          dc.ProcurementContractAttestationDocumentHistoryId = ent.ProcurementContractAttestationDocumentHistoryId;
        }
        if (ent.ProcurementContractModificationAttestationDocumentHistoryId.HasValue)
        {
          dc.ProcurementContractModificationAttestationDocumentHistoryId = ent.ProcurementContractModificationAttestationDocumentHistoryId;
        }
        if (ent.SalesContractAttestationDocumentHistoryId.HasValue)
        {
          dc.SalesContractAttestationDocumentHistoryId = ent.SalesContractAttestationDocumentHistoryId;
        }
      }
      return dc;
    }

    /// <summary>
    /// Transforms a CustomList of entities into a CustomListDataContract of data contract objects
    /// </summary>
    /// <param name="ents">the CustomList of entities to transform</param>
    /// <returns>a CustomListDataContract of data contract objects produced from the entities</returns>
    public static CustomListDataContract<AttestationDocumentHistoryDataContract> Transform(CustomList<AttestationDocumentHistory> ents)
    {
      return TransformEntityListToDataContractList(ents, Transform);
    }

    /// <summary>
    /// Transforms a data contract into an entity object
    /// </summary>
    /// <param name="dc">the data contract object to transform</param>
    /// <returns>an entity produced from the data contract object</returns>
    public static AttestationDocumentHistory Transform(AttestationDocumentHistoryDataContract dc)
    {
      AttestationDocumentHistory ent = null;
      if (dc != null)
      {
        ent = new AttestationDocumentHistory();
        ent.InternalUID = dc.InternalUID;
        // As in the other reverse transforms, an Id above zero calls MarkOld. Zero or a negative
        // Id leaves the new entity unmarked, and this is tested before any other field is copied.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }
        // Only a non-null Items list replaces the entity's constructed Items. An empty list still
        // comes through as an empty transformed list.
        if (dc.Items != null)
        {
          ent.Items = Transform(dc.Items);
        }
        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        // Absent links are skipped and keep the entity's constructed values. Each link that is
        // present is copied independently of the others.
        if (dc.ProcurementContractAttestationDocumentHistoryId.HasValue)
        {
          ent.ProcurementContractAttestationDocumentHistoryId = dc.ProcurementContractAttestationDocumentHistoryId;
        }
        if (dc.ProcurementContractModificationAttestationDocumentHistoryId.HasValue)
        {
          ent.ProcurementContractModificationAttestationDocumentHistoryId = dc.ProcurementContractModificationAttestationDocumentHistoryId;
        }
        if (dc.SalesContractAttestationDocumentHistoryId.HasValue)
        {
          ent.SalesContractAttestationDocumentHistoryId = dc.SalesContractAttestationDocumentHistoryId;
        }
        // The contract's VersionNumber is carried onto the entity after all other fields.
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Transforms a CustomListDataContract of data contract objects into a CustomList of entities
    /// </summary>
    /// <param name="dcs">the CustomListDataContract of data contract objects to transform</param>
    /// <returns>a CustomList of entities produced from the data contract objects</returns>
    public static EntityList<AttestationDocumentHistory> Transform(CustomListDataContract<AttestationDocumentHistoryDataContract> dcs)
    {
      return TransformDataContractListToEntityList(dcs, Transform);
    }

    #endregion //AttestationDocumentHistory

    #region OpportunityAccess

    /// <summary>
    /// Transforms a entity into a data contract object
    /// </summary>
    /// <param name="ent">the entity to transform</param>
    /// <returns>a data contract object produced from the entity</returns>
    public static OpportunityAccessDataContract Transform(OpportunityAccess ent)
    {
      OpportunityAccessDataContract dc = null;
      if (ent != null)
      {
        dc = new OpportunityAccessDataContract();
        dc.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, dc);
        // Null strings are skipped, leaving the contract's constructed value. Empty strings are
        // not null and are copied as they are.
        if (ent.CompanyCode != null)
        {
          dc.CompanyCode = ent.CompanyCode;
        }
        if (ent.MatchInterestIdentifier != null)
        {
          dc.MatchInterestIdentifier = ent.MatchInterestIdentifier;
        }
        // InterestScope is passed on without a null check, so
        // CommunicationsServiceAdapter.Transform receives null as it is.
        dc.InterestScope = CommunicationsServiceAdapter.Transform(ent.InterestScope);
        dc.Id = ent.Id;
        if (ent.OpportunityDossierCompanyAcccessListId.HasValue)
        {
          dc.OpportunityDossierCompanyAcccessListId = ent.OpportunityDossierCompanyAcccessListId;
        }
      }
      return dc;
    }

    /// <summary>
    /// Transforms a CustomList of entities into a CustomListDataContract of data contract objects
    /// </summary>
    /// <param name="ents">the CustomList of entities to transform</param>
    /// <returns>a CustomListDataContract of data contract objects produced from the entities</returns>
    public static CustomListDataContract<OpportunityAccessDataContract> Transform(CustomList<OpportunityAccess> ents)
    {
      return TransformEntityListToDataContractList(ents, Transform);
    }

    /// <summary>
    /// Transforms a data contract into an entity object
    /// </summary>
    /// <param name="dc">the data contract object to transform</param>
    /// <returns>an entity produced from the data contract object</returns>
    public static OpportunityAccess Transform(OpportunityAccessDataContract dc)
    {
      OpportunityAccess ent = null;
      if (dc != null)
      {
        ent = new OpportunityAccess();
        ent.InternalUID = dc.InternalUID;
        // MarkOld is called only for an Id above zero, read from the contract because ent.Id is
        // still unset at this point.
        if (dc.Id > 0)
        {
          ent.MarkOld();
        }
        // Null CompanyCode and MatchInterestIdentifier are skipped here too. Only non-null values
        // overwrite the constructed entity's fields.
        if (dc.CompanyCode != null)
        {
          ent.CompanyCode = dc.CompanyCode;
        }
        if (dc.MatchInterestIdentifier != null)
        {
          ent.MatchInterestIdentifier = dc.MatchInterestIdentifier;
        }
        // Passed through without a null guard, so CommunicationsServiceAdapter.Transform decides
        // what a null InterestScope becomes.
        ent.InterestScope = CommunicationsServiceAdapter.Transform(dc.InterestScope);
        ent.Id = dc.Id;
        if (dc.OpportunityDossierCompanyAcccessListId.HasValue)
        {
          ent.OpportunityDossierCompanyAcccessListId = dc.OpportunityDossierCompanyAcccessListId;
        }
        // VersionNumber goes only in this direction; the forward method leaves it to the shared
        // audit-field helper or the contract's default.
        ent.VersionNumber = dc.VersionNumber;
      }
      return ent;
    }

    /// <summary>
    /// Transforms a CustomListDataContract of data contract objects into a CustomList of entities
    /// </summary>
    /// <param name="dcs">the CustomListDataContract of data contract objects to transform</param>
    /// <returns>a CustomList of entities produced from the data contract objects</returns>
    public static EntityList<OpportunityAccess> Transform(CustomListDataContract<OpportunityAccessDataContract> dcs)
    {
      return TransformDataContractListToEntityList(dcs, Transform);
    }

    #endregion //OpportunityAccess
  }

  // End of TenderingServiceAdapter class
}
// End of namespace AlneDex.Services.Marketplace.Implementation.Tendering
