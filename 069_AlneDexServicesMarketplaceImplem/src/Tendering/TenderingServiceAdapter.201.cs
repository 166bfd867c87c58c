/*
 * Converts tendering entities to service data contracts and back, with one section per entity and
 * contract pair in this partial adapter class. Each single-item method returns null for null
 * input. Otherwise it builds a new object field by field and copies optional fields only when the
 * source value is non-null, so the target keeps its constructed default. Each list overload passes
 * the matching single-item method to a base-class helper, so the per-item rules hold for every
 * element. Reverse mappings call MarkOld when the incoming Id is above zero.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.SOA;
  using Fenlalio.CommonLibrary.Entities.Common;
  using Fenlalio.CommonLibrary.Services.Implementation.Common;
  using AlneDex.Services.Marketplace.Contracts;
  using AlneDex.Services.Marketplace.Contracts.Tendering;
  using AlneDex.Entities.Marketplace;
  using AlneDex.Entities.Marketplace.Tendering;
  using Fenlalio.CommonLibrary.SOA.Generated;

  /// <summary>
  /// Transform adapter for services
  /// </summary>
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Transform entity to data contract
    /// </summary>
    /// <param name="ent"></param>
    /// <returns>ProcurementContractBuyerDossierWidgetDataContract</returns>
    public static ProcurementContractBuyerDossierWidgetDataContract TransformToProcurementContractBuyerDossierWidgetAttributeGroup(ProcurementContractBuyerDossierWidget ent)
    {
      // Stays null when ent is null, so callers get null back rather than an empty contract.
      ProcurementContractBuyerDossierWidgetDataContract dc = null;
      
      if (ent != null)
      {
        dc = new ProcurementContractBuyerDossierWidgetDataContract();
        // Identifiers and the reference fields are copied without a null check, so the contract
        // always mirrors them. Unlike the other entity-to-contract methods here, this one copies
        // no audit fields.
        dc.InternalUID = ent.InternalUID;
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        dc.Reference = ent.Reference;
        dc.ProfileDocUniqueName = ent.ProfileDocUniqueName;

        // Optional values are copied only when set. A null ContractValue leaves dc.ContractValue
        // at whatever the new contract starts with instead of assigning null over it.
        if (ent.ContractValue != null)
          dc.ContractValue = ent.ContractValue;
        
        // BaseState is a nested object converted through CommonServiceAdapter, and only when
        // present. State on the next line is assigned directly.
        if (ent.BaseState != null)
          dc.BaseState = CommonServiceAdapter.Transform(ent.BaseState);
        dc.State = ent.State;
        if (ent.TotalDecimalPlaces != null)
          dc.TotalDecimalPlaces = ent.TotalDecimalPlaces;
        if (ent.SupplierId != null)
          dc.SupplierId = ent.SupplierId;
        if (ent.SupplierCompanyCode != null)
          dc.SupplierCompanyCode = ent.SupplierCompanyCode;
        if (ent.AwardUniqueIdentifier != null)
          dc.AwardUniqueIdentifier = ent.AwardUniqueIdentifier;
        dc.ProcurementContractCurrencyCode = ent.ProcurementContractCurrencyCode;
      }

      return dc;
    }

    /// <summary>
    /// Transform entity list to a dc list
    /// </summary>
    /// <param name="attGrps"></param>
    /// <returns>CustomListDataContract&lt;ProcurementContractBuyerDossierWidgetDataContract&gt;</returns>
    public static CustomListDataContract<ProcurementContractBuyerDossierWidgetDataContract> TransformToProcurementContractBuyerDossierWidgetAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ProcurementContractBuyerDossierWidget> attGrps)
    {
      // The single-item overload is passed as the converter, so each element follows the null and
      // optional-field rules above. The compiler picks the overload whose parameter type is
      // ProcurementContractBuyerDossierWidget.
      return TransformEntityListToDataContractList<ProcurementContractBuyerDossierWidgetDataContract, ProcurementContractBuyerDossierWidget>(attGrps, TransformToProcurementContractBuyerDossierWidgetAttributeGroup);
    }

    /* Transform CommercialAgreementCreateDataContract, CommercialAgreement */

    /// <summary>
    /// Transform entity to data contract
    /// </summary>
    /// <param name="ent"></param>
    /// <returns>CommercialAgreementCreateDataContract</returns>
    public static CommercialAgreementCreateDataContract TransformToCreateAttributeGroup(CommercialAgreement ent)
    {
      // Null input gives a null result.
      CommercialAgreementCreateDataContract dc = null;
      
      if (ent != null)
      {
        dc = new CommercialAgreementCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        // The shared SOA helper fills the audit fields from the entity right after InternalUID, so
        // the field list below does not repeat them.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.Description = ent.Description;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        dc.Id = ent.Id;
        // The owning-collection key is copied only when the entity has one.
        if (ent.BuyerDossierCommercialAgreementsId != null)
          dc.BuyerDossierCommercialAgreementsId = ent.BuyerDossierCommercialAgreementsId;
      }

      return dc;
    }

    /// <summary>
    /// Transform entity list to a dc list
    /// </summary>
    /// <param name="ents"></param>
    /// <returns>CustomListDataContract&lt;CommercialAgreementCreateDataContract&gt;</returns>
    public static CustomListDataContract<CommercialAgreementCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CommercialAgreement> ents)
    {
      // Uses the entity-to-contract overload above for every element of ents.
      return TransformEntityListToDataContractList<CommercialAgreementCreateDataContract, CommercialAgreement>(ents, TransformToCreateAttributeGroup);
    }
    
    /// <summary>
    /// Transform data contract to entity
    /// </summary>
    /// <param name="dc"></param>
    /// <returns>CommercialAgreement</returns>
    public static Entities.Marketplace.Tendering.CommercialAgreement Transform(CommercialAgreementCreateDataContract dc)
    {
      // Null input gives a null entity.
      CommercialAgreement ent = null;
      
      if (dc != null)
      {
        ent = new CommercialAgreement();
        ent.InternalUID = dc.InternalUID;

        // An Id above zero is taken as a record that already exists and triggers MarkOld. For
        // example, Id 42 calls it while Id 0 does not. The test reads dc.Id, so it does not depend
        // on ent.Id being assigned yet.
        if (dc.Id > 0)
          ent.MarkOld();

        ent.Description = dc.Description;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        // Id is assigned after the MarkOld decision has already been made from the contract's
        // value.
        ent.Id = dc.Id;
        if (dc.BuyerDossierCommercialAgreementsId != null)
          ent.BuyerDossierCommercialAgreementsId = dc.BuyerDossierCommercialAgreementsId;
      }

      return ent;
    }

    /// <summary>
    /// Transform data contract list to entity list
    /// </summary>
    /// <param name="dcs"></param>
    /// <returns>EntityList&lt;CommercialAgreement&gt;</returns>
    public static EntityList<Entities.Marketplace.Tendering.CommercialAgreement> Transform(CustomListDataContract<CommercialAgreementCreateDataContract> dcs)
    {
      // The compiler resolves the Transform method group to the single-contract overload for
      // CommercialAgreementCreateDataContract, and that overload converts each item.
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.CommercialAgreement, CommercialAgreementCreateDataContract>(dcs, Transform);
    }

    /* Transform AssignationHistoryItemUpdateDataContract, AssignationHistoryItem */

    /// <summary>
    /// Transform entity to data contract
    /// </summary>
    /// <param name="ent"></param>
    /// <returns>AssignationHistoryItemUpdateDataContract</returns>
    public static AssignationHistoryItemUpdateDataContract TransformToUpdateAttributeGroup(AssignationHistoryItem ent)
    {
      // Null input gives a null result.
      AssignationHistoryItemUpdateDataContract dc = null;
      
      if (ent != null)
      {
        dc = new AssignationHistoryItemUpdateDataContract();
        dc.InternalUID = ent.InternalUID;
        // Audit fields come from the shared SOA helper, as in the other entity-to-contract
        // mappings here.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.Position = ent.Position;
        dc.Name = ent.Name;
        // FollowUpDate is optional and copied only when the entity has one. Otherwise the contract
        // keeps its default.
        if (ent.FollowUpDate != null)
          dc.FollowUpDate = ent.FollowUpDate;
        dc.ChangedBy = ent.ChangedBy;
        dc.Id = ent.Id;
        dc.UniqueIdentifier = ent.UniqueIdentifier;
        if (ent.AssignationHistoryItemsId != null)
          dc.AssignationHistoryItemsId = ent.AssignationHistoryItemsId;
          dc.VersionNumber = ent.VersionNumber;
      }

      return dc;
    }

    /// <summary>
    /// Transform entity list to a dc list
    /// </summary>
    /// <param name="ents"></param>
    /// <returns>CustomListDataContract&lt;AssignationHistoryItemUpdateDataContract&gt;</returns>
    public static CustomListDataContract<AssignationHistoryItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AssignationHistoryItem> ents)
    {
      // Each item goes through the single-entity overload above.
      return TransformEntityListToDataContractList<AssignationHistoryItemUpdateDataContract, AssignationHistoryItem>(ents, TransformToUpdateAttributeGroup);
    }
    
    /// <summary>
    /// Transform data contract to entity
    /// </summary>
    /// <param name="dc"></param>
    /// <returns>AssignationHistoryItem</returns>
    public static Entities.Marketplace.Tendering.AssignationHistoryItem Transform(AssignationHistoryItemUpdateDataContract dc)
    {
      // Null input gives a null entity.
      AssignationHistoryItem ent = null;
      
      if (dc != null)
      {
        ent = new AssignationHistoryItem();
        ent.InternalUID = dc.InternalUID;

        // Same rule as for agreements: Id 7 calls MarkOld, while Id 0 leaves the entity as freshly
        // constructed.
        if (dc.Id > 0)
          ent.MarkOld();

        ent.Position = dc.Position;
        ent.Name = dc.Name;
        // The follow-up date and the parent key are carried over only when non-null.
        if (dc.FollowUpDate != null)
          ent.FollowUpDate = dc.FollowUpDate;
        ent.ChangedBy = dc.ChangedBy;
        ent.Id = dc.Id;
        ent.UniqueIdentifier = dc.UniqueIdentifier;
        if (dc.AssignationHistoryItemsId != null)
          ent.AssignationHistoryItemsId = dc.AssignationHistoryItemsId;
          ent.VersionNumber = dc.VersionNumber;
      }

      return ent;
    }

    /// <summary>
    /// Transform data contract list to entity list
    /// </summary>
    /// <param name="dcs"></param>
    /// <returns>EntityList&lt;AssignationHistoryItem&gt;</returns>
    public static EntityList<Entities.Marketplace.Tendering.AssignationHistoryItem> Transform(CustomListDataContract<AssignationHistoryItemUpdateDataContract> dcs)
    {
      // The Transform method group resolves to the AssignationHistoryItemUpdateDataContract
      // overload for each element.
      return TransformDataContractListToEntityList<Entities.Marketplace.Tendering.AssignationHistoryItem, AssignationHistoryItemUpdateDataContract>(dcs, Transform);
    }

    /* Transform RequiredOtherDocumentCreateDataContract, RequiredOtherDocument */

    /// <summary>
    /// Transform entity to data contract
    /// </summary>
    /// <param name="ent"></param>
    /// <returns>RequiredOtherDocumentCreateDataContract</returns>
    public static RequiredOtherDocumentCreateDataContract TransformToCreateAttributeGroup(RequiredOtherDocument ent)
    {
      // Null input gives a null result.
      RequiredOtherDocumentCreateDataContract dc = null;
      
      if (ent != null)
      {
        dc = new RequiredOtherDocumentCreateDataContract();
        dc.InternalUID = ent.InternalUID;
        // The helper fills audit fields before the document-specific values are copied.
        SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

        dc.Description = ent.Description;
        // Each of the three amendment values is copied only when non-null, independently of the
        // others. A set AddedOnAmendment with a null RemovedOnAmendment copies just the first.
        if (ent.AmendmentChange != null)
          dc.AmendmentChange = ent.AmendmentChange;
        if (ent.AddedOnAmendment != null)
          dc.AddedOnAmendment = ent.AddedOnAmendment;
        if (ent.RemovedOnAmendment != null)
          dc.RemovedOnAmendment = ent.RemovedOnAmendment;
        // These three values are copied without a check, so the contract always receives the
        // entity's value.
        dc.DeliveredOnAward = ent.DeliveredOnAward;
        dc.AddedOnContract = ent.AddedOnContract;
        dc.AddedOnContractModification = ent.AddedOnContractModification;
        // The attestation link, ordering and paper-submission details are optional and copied only
        // when present.
        if (ent.RequestAttestationId != null)
          dc.RequestAttestationId = ent.RequestAttestationId;
        if (ent.OrderNumber != null)
          dc.OrderNumber = ent.OrderNumber;
        if (ent.SubmissionAlsoInPaper != null)
          dc.SubmissionAlsoInPaper = ent.SubmissionAlsoInPaper;
        if (ent.AdditionalInformation != null)
          dc.AdditionalInformation = ent.AdditionalInformation;
        // Id is copied last. The reverse mapping reads it to decide whether to call MarkOld.
        dc.Id = ent.Id;
      }

      return dc;
    }

    /// <summary>
    /// Transform entity list to a dc list
    /// </summary>
    /// <param name="ents"></param>
    /// <returns>CustomListDataContract&lt;RequiredOtherDocumentCreateDataContract&gt;</returns>
    public static CustomListDataContract<RequiredOtherDocumentCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RequiredOtherDocument> ents)
    {
      // Each element is converted by the single-entity overload above.
      return TransformEntityListToDataContractList<RequiredOtherDocumentCreateDataContract, RequiredOtherDocument>(ents, TransformToCreateAttributeGroup);
    }
    
    /// <summary>
    /// Transform data contract to entity
    /// </summary>
    /// <param name="dc"></param>
    /// <returns>RequiredOtherDocument</returns>
    public static Entities.Marketplace.Tendering.RequiredOtherDocument Transform(RequiredOtherDocumentCreateDataContract dc)
    {
      // Null input gives a null entity.
      RequiredOtherDocument ent = null;
      
      if (dc != null)
      {
        ent = new RequiredOtherDocument();
        ent.InternalUID = dc.InternalUID;

        // An Id above zero calls MarkOld, for example Id 15. Id 0 skips it.
        if (dc.Id > 0)
          ent.MarkOld();

        ent.Description = dc.Description;
        // Optional values mirror the entity-to-contract checks, so a null in the contract never
        // overwrites the new entity's default.
        if (dc.AmendmentChange != null)
          ent.AmendmentChange = dc.AmendmentChange;
        if (dc.AddedOnAmendment != null)
          ent.AddedOnAmendment = dc.AddedOnAmendment;
        if (dc.RemovedOnAmendment != null)
          ent.RemovedOnAmendment = dc.RemovedOnAmendment;
        // Copied unconditionally, matching the entity-to-contract direction.
        ent.DeliveredOnAward = dc.DeliveredOnAward;
        ent.AddedOnContract = dc.AddedOnContract;
        ent.AddedOnContractModification = dc.AddedOnContractModification;
        if (dc.RequestAttestationId != null)
          ent.RequestAttestationId = dc.RequestAttestationId;
        if (dc.OrderNumber != null)
          ent.OrderNumber = dc.OrderNumber;
        if (dc.SubmissionAlsoInPaper != null)
          ent.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
        if (dc.AdditionalInformation != null)
          ent.AdditionalInformation = dc.AdditionalInformation;
        // Id is assigned after MarkOld, whose condition used dc.Id directly.
        ent.Id = dc.Id;
      }

      return ent;
    }
  }
}
