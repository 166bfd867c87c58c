/*
 * Converts tendering entities (evaluation configurations, supplier-by-lot selections and
 * evaluation configuration items) to and from the data contracts the marketplace service
 * exchanges. Each single-item converter returns null for null input, otherwise builds a fresh
 * object seeded with InternalUID and copies fields one by one, skipping optional fields whose
 * source is null so the target keeps the value a new object starts with. The list overloads hand
 * each element to the matching single-item converter through base-class helpers.
 * Entity-to-contract converters also copy audit fields, while contract-to-entity converters call
 * MarkOld for records with a positive Id.
 */
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Entities.Common;
using Fenlalio.CommonLibrary.Contracts.Common;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Common.Messages;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.Messages;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Builds the create contract for an EvaluationConfig. DefinitionType and EvaluationMethod are
    /// nested objects converted by other Transform overloads of this partial class; the remaining
    /// fields are copied as they are.
    /// </summary>
    public static EvaluationConfigCreateDataContract TransformToCreateAttributeGroup(EvaluationConfig ent)
    {
      EvaluationConfigCreateDataContract result = null;
      if (ent != null)
      {
        result = new EvaluationConfigCreateDataContract
        {
        InternalUID = ent.InternalUID};
        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
        if (ent.DefineEvaluation != null)
        {
          result.DefineEvaluation = ent.DefineEvaluation;
        }
        if (ent.DefinitionType != null)
        {
          result.DefinitionType = TenderingServiceAdapter.Transform(ent.DefinitionType);
        }
        if (ent.EvaluationMethod != null)
        {
          result.EvaluationMethod = TenderingServiceAdapter.Transform(ent.EvaluationMethod);
        }
        if (ent.PublishEvaluationSystemToBidders != null)
        {
          result.PublishEvaluationSystemToBidders = ent.PublishEvaluationSystemToBidders;
        }
        if (ent.AwardWillBeMadeByLot != null)
        {
          result.AwardWillBeMadeByLot = ent.AwardWillBeMadeByLot;
        }
        if (ent.UseEvaluationEAuction != null)
        {
          result.UseEvaluationEAuction = ent.UseEvaluationEAuction;
        }
        // Id is copied without a null check, unlike the optional identifier fields around it.
        result.Id = ent.Id;
        if (ent.BuyerCatalogEvaluationId != null)
        {
          result.BuyerCatalogEvaluationId = ent.BuyerCatalogEvaluationId;
        }
        if (ent.ProcedureRequestEvaluationId != null)
        {
          result.ProcedureRequestEvaluationId = ent.ProcedureRequestEvaluationId;
        }
        if (ent.RequestAmendmentEvaluationId != null)
        {
          result.RequestAmendmentEvaluationId = ent.RequestAmendmentEvaluationId;
        }
      }
      return result;
    }

    public static CustomListDataContract<EvaluationConfigCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfig> ents)
    {
      // The method group resolves to the EvaluationConfig overload above because it matches the
      // helper's converter delegate; the helper applies it to each element.
      return TransformEntityListToDataContractList<EvaluationConfigCreateDataContract, EvaluationConfig>(ents, TransformToCreateAttributeGroup);
    }

    public static EvaluationConfig Transform(EvaluationConfigCreateDataContract dc)
    {
      EvaluationConfig result = null;
      if (dc != null)
      {
        result = new EvaluationConfig
        {
        InternalUID = dc.InternalUID};
        if(dc.Id >0)
        {
          result.MarkOld();
        }
        if (dc.DefineEvaluation != null)
        {
          result.DefineEvaluation = dc.DefineEvaluation;
        }
        if (dc.DefinitionType != null)
        {
          result.DefinitionType = TenderingServiceAdapter.Transform(dc.DefinitionType);
        }
        if (dc.EvaluationMethod != null)
        {
          result.EvaluationMethod = TenderingServiceAdapter.Transform(dc.EvaluationMethod);
        }
        if (dc.PublishEvaluationSystemToBidders != null)
        {
          result.PublishEvaluationSystemToBidders = dc.PublishEvaluationSystemToBidders;
        }
        if (dc.AwardWillBeMadeByLot != null)
        {
          result.AwardWillBeMadeByLot = dc.AwardWillBeMadeByLot;
        }
        if (dc.UseEvaluationEAuction != null)
        {
          result.UseEvaluationEAuction = dc.UseEvaluationEAuction;
        }
        result.Id = dc.Id;
        if (dc.BuyerCatalogEvaluationId != null)
        {
          result.BuyerCatalogEvaluationId = dc.BuyerCatalogEvaluationId;
        }
        if (dc.ProcedureRequestEvaluationId != null)
        {
          result.ProcedureRequestEvaluationId = dc.ProcedureRequestEvaluationId;
        }
        if (dc.RequestAmendmentEvaluationId != null)
        {
          result.RequestAmendmentEvaluationId = dc.RequestAmendmentEvaluationId;
        }
      }
      return result;
    }

    public static EntityList<EvaluationConfig> Transform(CustomListDataContract<EvaluationConfigCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<EvaluationConfig, EvaluationConfigCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds the create contract for a BuyerCatalogSupplierByLot. LotCode, CompanyCode, IsSelected
    /// and Id are copied without checks; only the parent procedure-request id is guarded by a null
    /// test.
    /// </summary>
    public static BuyerCatalogSupplierByLotCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogSupplierByLot ent)
    {
      BuyerCatalogSupplierByLotCreateDataContract result = null;
      if (ent != null)
      {
        result = new BuyerCatalogSupplierByLotCreateDataContract
        {
        InternalUID = ent.InternalUID};
        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
        result.LotCode = ent.LotCode;
        result.CompanyCode = ent.CompanyCode;
        result.IsSelected = ent.IsSelected;
        result.Id = ent.Id;
        if (ent.ProcedureRequestBuyerCatalogSupplierByLotId != null)
        {
          result.ProcedureRequestBuyerCatalogSupplierByLotId = ent.ProcedureRequestBuyerCatalogSupplierByLotId;
        }
      }
      return result;
    }

    public static CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogSupplierByLot> ents)
    {
      return TransformEntityListToDataContractList<BuyerCatalogSupplierByLotCreateDataContract, BuyerCatalogSupplierByLot>(ents, TransformToCreateAttributeGroup);
    }

    public static BuyerCatalogSupplierByLot Transform(BuyerCatalogSupplierByLotCreateDataContract dc)
    {
      BuyerCatalogSupplierByLot result = null;
      if (dc != null)
      {
        result = new BuyerCatalogSupplierByLot
        {
        InternalUID = dc.InternalUID};
        if(dc.Id >0)
        {
          result.MarkOld();
        }
        result.LotCode = dc.LotCode;
        result.CompanyCode = dc.CompanyCode;
        result.IsSelected = dc.IsSelected;
        result.Id = dc.Id;
        if (dc.ProcedureRequestBuyerCatalogSupplierByLotId != null)
        {
          result.ProcedureRequestBuyerCatalogSupplierByLotId = dc.ProcedureRequestBuyerCatalogSupplierByLotId;
        }
      }
      return result;
    }

    public static EntityList<BuyerCatalogSupplierByLot> Transform(CustomListDataContract<BuyerCatalogSupplierByLotCreateDataContract> dcs)
    {
      return TransformDataContractListToEntityList<BuyerCatalogSupplierByLot, BuyerCatalogSupplierByLotCreateDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Builds the update contract for an EvaluationConfigItem. Unlike the create converters above,
    /// it also carries child collections and a VersionNumber.
    /// </summary>
    public static EvaluationConfigItemUpdateDataContract TransformToUpdateAttributeGroup(EvaluationConfigItem ent)
    {
      EvaluationConfigItemUpdateDataContract result = null;
      if (ent != null)
      {
        result = new EvaluationConfigItemUpdateDataContract
        {
        InternalUID = ent.InternalUID};
        SOAAdapter.SetAuditFieldsInDataContract(ent, result);
        if (ent.IsSelected != null)
        {
          result.IsSelected = ent.IsSelected;
        }
        if (ent.Name != null)
        {
          result.Name = ent.Name;
        }
        if (ent.LotIdentifier != null)
        {
          result.LotIdentifier = ent.LotIdentifier;
        }
        if (ent.DivisionIdentifier != null)
        {
          result.DivisionIdentifier = ent.DivisionIdentifier;
        }
        if (ent.EvaluationSystemIdentifier != null)
        {
          result.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
        }
        if (ent.EvaluationSystemName != null)
        {
          result.EvaluationSystemName = ent.EvaluationSystemName;
        }
        if (ent.WeightingModelIdentifier != null)
        {
          result.WeightingModelIdentifier = ent.WeightingModelIdentifier;
        }
        if (ent.DefineTieBreakingRules != null)
        {
          result.DefineTieBreakingRules = ent.DefineTieBreakingRules;
        }
        if (ent.Variables != null)
        {
          // Variables, Scales, Criteria and TieBreakingRules are collections converted by
          // TenderingSupportServiceAdapter rather than by this class; a null collection leaves the
          // contract's property as a new contract has it.
          result.Variables = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Variables);
        }
        if (ent.Scales != null)
        {
          result.Scales = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Scales);
        }
        if (ent.Criteria != null)
        {
          result.Criteria = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.Criteria);
        }
        if (ent.TieBreakingRules != null)
        {
          result.TieBreakingRules = TenderingSupport.TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
        }
        // Id is copied unconditionally, while the parent phase-items id below is copied only when
        // it is not null.
        result.Id = ent.Id;
        if (ent.EvaluationConfigPhaseItemsId != null)
        {
          result.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
        }
        // VersionNumber is copied without a null check; none of the create converters in this
        // class set it.
        result.VersionNumber = ent.VersionNumber;
      }
      return result;
    }

    public static CustomListDataContract<EvaluationConfigItemUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EvaluationConfigItem> ents)
    {
      return TransformEntityListToDataContractList<EvaluationConfigItemUpdateDataContract, EvaluationConfigItem>(ents, TransformToUpdateAttributeGroup);
    }
  }
}
