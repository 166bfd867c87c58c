/*
 * Converts tendering entity lists to and from their CUD list data contracts, with one pair of
 * static Transform overloads for each entity type. In the inbound direction, a method passes the
 * contract and two Transform method groups to the generic
 * TransformCUDDataContractListToEntityList. In the outbound direction, it passes the entity list
 * and TransformToUpdateAttributeGroup to TransformEntityListToCUDDataContractList. No method keeps
 * state or needs calls in a set order, and the compiler picks each overload from the static type
 * of its argument. ModificationRound has only the entity-to-contract direction here, while every
 * other type has both.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Attribute;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attribute;
using ECan = Fenlalio.CommonLibrary.Entities.Action.Contracts;
using ESys = Fenlalio.CommonLibrary.Entities.Sys.Contracts;
using ESysImpl = Fenlalio.CommonLibrary.Entities.Sys.Implementations;
using ESecUser = Fenlalio.CommonLibrary.Entities.Security.User;
using ESecUserImp = Fenlalio.CommonLibrary.Entities.Security.User.Implementations;
using EAttGrViewDC = Fenlalio.CommonLibrary.Entities.Attribute.View.DataContracts;
using EAttGrViewReport = Fenlalio.CommonLibrary.Entities.Attribute.View.Report.Common;
using VEnuContItem = Fenlalio.ReferenceData.Entities.Enumeration;
using VEnuContItemImpl = Fenlalio.ReferenceData.Entities.Enumeration.Implementations;
using VReferenceData = Fenlalio.ReferenceData.Entities;
using SComContract = AlneDex.Entities.SAC.Company;
using SIImp = Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  /// <summary>
	/// Implements adapter functions
	/// The functions will translate from module specific data structures into
	/// common CommonLibrary data structures
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
    /// <summary>
    /// Transforms a ModificationRoundCUDListDataContract from the entity list.
    /// </summary>
    /// <param name="list">The list.</param>
    /// <returns>ModificationRoundCUDListDataContract</returns>
    public static ModificationRoundCUDListDataContract Transform(EntityList<ModificationRound> list)
    {
      // The four type arguments are the list contract, create contract, update contract and entity
      // type, in that order. TransformToUpdateAttributeGroup goes to the helper as a delegate, so
      // what is done to each item comes from that method, not from this one. Nothing is checked
      // here, so a null or empty list reaches the helper unchanged.
      return TransformEntityListToCUDDataContractList<
                   ModificationRoundCUDListDataContract,
                   ModificationRoundCreateDataContract,
                   ModificationRoundUpdateDataContract,
                   ModificationRound>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a ConnectProcedure entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<ConnectProcedure> Transform(
      ConnectProcedureCUDListDataContract dc)
    {
      // Both arguments use the same name, Transform, but the compiler binds each one to a separate
      // overload. It matches each position against the delegate type the helper declares there,
      // which these type arguments fix. Swapping the create and update contract types would change
      // which overloads bind, or stop the code compiling.
      return TransformCUDDataContractListToEntityList<ConnectProcedureCUDListDataContract,
                                                      ConnectProcedureCreateDataContract,
                                                      ConnectProcedureUpdateDataContract,
                                                      ConnectProcedure>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound partner of the overload above, with the same four type arguments. It is
    /// reached only when the argument's static type is EntityList&lt;ConnectProcedure&gt;. A value
    /// typed as a base type or object would not select it.
    /// </summary>
    public static ConnectProcedureCUDListDataContract Transform(EntityList<ConnectProcedure> list)
    {
      // This passes the same TransformToUpdateAttributeGroup group as every other outbound
      // overload. The compiler resolves it against the delegate type the helper builds from
      // ConnectProcedure, so the conversion used for each item changes with the entity type.
      return TransformEntityListToCUDDataContractList<ConnectProcedureCUDListDataContract,
                                                      ConnectProcedureCreateDataContract,
                                                      ConnectProcedureUpdateDataContract,
                                                      ConnectProcedure>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a DocumentSimpleExternalIntegrationConnect entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<DocumentSimpleExternalIntegrationConnect> Transform(
      DocumentSimpleExternalIntegrationConnectCUDListDataContract dc)
    {
      // This follows the same inbound pattern as ConnectProcedure, here for
      // DocumentSimpleExternalIntegrationConnect. The create and update contract type arguments
      // pick which per-item Transform overloads the two method groups bind to.
      return TransformCUDDataContractListToEntityList<DocumentSimpleExternalIntegrationConnectCUDListDataContract,
                                                      DocumentSimpleExternalIntegrationConnectCreateDataContract,
                                                      DocumentSimpleExternalIntegrationConnectUpdateDataContract,
                                                      DocumentSimpleExternalIntegrationConnect>(dc, Transform, Transform);
    }
    /// <summary>
    /// This overload is chosen when a caller holds an
    /// EntityList&lt;DocumentSimpleExternalIntegrationConnect&gt;. It returns the matching CUD list
    /// contract.
    /// </summary>
    public static DocumentSimpleExternalIntegrationConnectCUDListDataContract Transform(EntityList<DocumentSimpleExternalIntegrationConnect> list)
    {
      // The helper builds the contract from the list using the type arguments and the
      // TransformToUpdateAttributeGroup delegate. Nothing here filters or reorders the items
      // first.
      return TransformEntityListToCUDDataContractList<DocumentSimpleExternalIntegrationConnectCUDListDataContract,
                                                      DocumentSimpleExternalIntegrationConnectCreateDataContract,
                                                      DocumentSimpleExternalIntegrationConnectUpdateDataContract,
                                                      DocumentSimpleExternalIntegrationConnect>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a ProcurementContractModification entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<ProcurementContractModification> Transform(
      ProcurementContractModificationCUDListDataContract dc)
    {
      // This is the inbound conversion for ProcurementContractModification. Any validation or null
      // handling happens inside the helper or the per-item overloads, since nothing here checks
      // the contract first.
      return TransformCUDDataContractListToEntityList<ProcurementContractModificationCUDListDataContract,
                                                      ProcurementContractModificationCreateDataContract,
                                                      ProcurementContractModificationUpdateDataContract,
                                                      ProcurementContractModification>(dc, Transform, Transform);
    }
    /// <summary>
    /// This overload is selected by static type. For example, Transform(x) with x declared as
    /// EntityList&lt;ProcurementContractModification&gt; compiles to this method and returns a
    /// ProcurementContractModificationCUDListDataContract.
    /// </summary>
    public static ProcurementContractModificationCUDListDataContract Transform(EntityList<ProcurementContractModification> list)
    {
      // The create and update contract type arguments must match the ones in the inbound overload
      // above. If they did not, a list turned into a contract would not have the same shape as the
      // contract this class reads back.
      return TransformEntityListToCUDDataContractList<ProcurementContractModificationCUDListDataContract,
                                                      ProcurementContractModificationCreateDataContract,
                                                      ProcurementContractModificationUpdateDataContract,
                                                      ProcurementContractModification>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a NegotiationOrderItem entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<NegotiationOrderItem> Transform(
      NegotiationOrderItemCUDListDataContract dc)
    {
      // This is the inbound conversion for NegotiationOrderItem. The two Transform groups resolve
      // to the NegotiationOrderItem create-contract and update-contract overloads, which the type
      // arguments select.
      return TransformCUDDataContractListToEntityList<NegotiationOrderItemCUDListDataContract,
                                                      NegotiationOrderItemCreateDataContract,
                                                      NegotiationOrderItemUpdateDataContract,
                                                      NegotiationOrderItem>(dc, Transform, Transform);
    }
    /// <summary>
    /// This converts an EntityList&lt;NegotiationOrderItem&gt; for return across the service
    /// boundary, using the generic outbound helper.
    /// </summary>
    public static NegotiationOrderItemCUDListDataContract Transform(EntityList<NegotiationOrderItem> list)
    {
      // The same delegate is passed as in every other outbound method. Only the type arguments
      // differ, and they decide which contract types the result contains.
      return TransformEntityListToCUDDataContractList<NegotiationOrderItemCUDListDataContract,
                                                      NegotiationOrderItemCreateDataContract,
                                                      NegotiationOrderItemUpdateDataContract,
                                                      NegotiationOrderItem>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a RequestAmendmentDetail entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<RequestAmendmentDetail> Transform(
      RequestAmendmentDetailCUDListDataContract dc)
    {
      // This is the inbound conversion for RequestAmendmentDetail. The generic helper does the
      // whole list conversion; this method only supplies the types and the per-item Transform
      // groups.
      return TransformCUDDataContractListToEntityList<RequestAmendmentDetailCUDListDataContract,
                                                      RequestAmendmentDetailCreateDataContract,
                                                      RequestAmendmentDetailUpdateDataContract,
                                                      RequestAmendmentDetail>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound overload for RequestAmendmentDetail. It has no state of its own, so
    /// concurrent callers share nothing here.
    /// </summary>
    public static RequestAmendmentDetailCUDListDataContract Transform(EntityList<RequestAmendmentDetail> list)
    {
      return TransformEntityListToCUDDataContractList<RequestAmendmentDetailCUDListDataContract,
                                                      RequestAmendmentDetailCreateDataContract,
                                                      RequestAmendmentDetailUpdateDataContract,
                                                      RequestAmendmentDetail>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// This is the inbound conversion for BuyerCatalog and follows the same pattern as the other
    /// inbound overloads. A null contract is passed on to the helper unchanged.
    /// </summary>
    public static EntityList<BuyerCatalog> Transform(
      BuyerCatalogCUDListDataContract dc)
    {
      // The type arguments, in the order list, create, update, entity, decide which BuyerCatalog
      // per-item Transform overloads the two method groups bind to.
      return TransformCUDDataContractListToEntityList<BuyerCatalogCUDListDataContract,
                                                      BuyerCatalogCreateDataContract,
                                                      BuyerCatalogUpdateDataContract,
                                                      BuyerCatalog>(dc, Transform, Transform);
    }
    /// <summary>
    /// This overload is chosen for an argument statically typed as EntityList&lt;BuyerCatalog&gt;.
    /// It returns a BuyerCatalogCUDListDataContract.
    /// </summary>
    public static BuyerCatalogCUDListDataContract Transform(EntityList<BuyerCatalog> list)
    {
      return TransformEntityListToCUDDataContractList<BuyerCatalogCUDListDataContract,
                                                      BuyerCatalogCreateDataContract,
                                                      BuyerCatalogUpdateDataContract,
                                                      BuyerCatalog>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a ContractInvoice entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<ContractInvoice> Transform(
      ContractInvoiceCUDListDataContract dc)
    {
      // This is the inbound conversion for ContractInvoice. The first Transform group resolves
      // against the create contract type and the second against the update contract type.
      return TransformCUDDataContractListToEntityList<ContractInvoiceCUDListDataContract,
                                                      ContractInvoiceCreateDataContract,
                                                      ContractInvoiceUpdateDataContract,
                                                      ContractInvoice>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound overload for ContractInvoice. It relies on the compiler resolving
    /// TransformToUpdateAttributeGroup for the ContractInvoice entity type.
    /// </summary>
    public static ContractInvoiceCUDListDataContract Transform(EntityList<ContractInvoice> list)
    {
      return TransformEntityListToCUDDataContractList<ContractInvoiceCUDListDataContract,
                                                      ContractInvoiceCreateDataContract,
                                                      ContractInvoiceUpdateDataContract,
                                                      ContractInvoice>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a NegotiationRequestData entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<NegotiationRequestData> Transform(
      NegotiationRequestDataCUDListDataContract dc)
    {
      // This is the inbound conversion for NegotiationRequestData, using the same generic helper
      // and the two per-item method groups.
      return TransformCUDDataContractListToEntityList<NegotiationRequestDataCUDListDataContract,
                                                      NegotiationRequestDataCreateDataContract,
                                                      NegotiationRequestDataUpdateDataContract,
                                                      NegotiationRequestData>(dc, Transform, Transform);
    }
    /// <summary>
    /// This converts an EntityList&lt;NegotiationRequestData&gt; into its CUD list contract. Any
    /// input checks happen inside the helper, since none are made here.
    /// </summary>
    public static NegotiationRequestDataCUDListDataContract Transform(EntityList<NegotiationRequestData> list)
    {
      return TransformEntityListToCUDDataContractList<NegotiationRequestDataCUDListDataContract,
                                                      NegotiationRequestDataCreateDataContract,
                                                      NegotiationRequestDataUpdateDataContract,
                                                      NegotiationRequestData>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a ReplyAssessmentChoice entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<ReplyAssessmentChoice> Transform(
      ReplyAssessmentChoiceCUDListDataContract dc)
    {
      // This is the inbound conversion for ReplyAssessmentChoice. If either per-item Transform
      // overload could not be resolved for these contract types, this call would not compile.
      return TransformCUDDataContractListToEntityList<ReplyAssessmentChoiceCUDListDataContract,
                                                      ReplyAssessmentChoiceCreateDataContract,
                                                      ReplyAssessmentChoiceUpdateDataContract,
                                                      ReplyAssessmentChoice>(dc, Transform, Transform);
    } 
    /// <summary>
    /// This is the outbound overload for ReplyAssessmentChoice. Like the others, it is picked only
    /// by the argument's declared type.
    /// </summary>
    public static ReplyAssessmentChoiceCUDListDataContract Transform(EntityList<ReplyAssessmentChoice> list)
    {
      return TransformEntityListToCUDDataContractList<ReplyAssessmentChoiceCUDListDataContract,
                                                      ReplyAssessmentChoiceCreateDataContract,
                                                      ReplyAssessmentChoiceUpdateDataContract,
                                                      ReplyAssessmentChoice>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// The adapter is needed to provide communication between business layers
    /// by transforming the entities from the database layer into and from
    /// data contracts.
    /// Transforms a DocumentGroup entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<DocumentGroup> Transform(
      DocumentGroupCUDListDataContract dc)
    {
      // This is the inbound conversion for DocumentGroup. The type arguments keep it apart from
      // the DocumentGroupPlace overloads, so the two similar names cannot bind to each other's
      // per-item methods.
      return TransformCUDDataContractListToEntityList<DocumentGroupCUDListDataContract,
                                                      DocumentGroupCreateDataContract,
                                                      DocumentGroupUpdateDataContract,
                                                      DocumentGroup>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound overload for DocumentGroup. It returns a
    /// DocumentGroupCUDListDataContract, not the DocumentGroupPlace contract.
    /// </summary>
    public static DocumentGroupCUDListDataContract Transform(EntityList<DocumentGroup> list)
    {
      return TransformEntityListToCUDDataContractList<DocumentGroupCUDListDataContract,
                                                      DocumentGroupCreateDataContract,
                                                      DocumentGroupUpdateDataContract,
                                                      DocumentGroup>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// The adapter is needed to provide communication between business layers
    /// by transforming the entities from the database layer into and from
    /// data contracts.
    /// Transforms a DocumentGroupPlace entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<DocumentGroupPlace> Transform(
      DocumentGroupPlaceCUDListDataContract dc)
    {
      // This is the inbound conversion for DocumentGroupPlace. It uses the DocumentGroupPlace
      // create and update contracts, so the method groups bind to that type's per-item overloads.
      return TransformCUDDataContractListToEntityList<DocumentGroupPlaceCUDListDataContract,
                                                      DocumentGroupPlaceCreateDataContract,
                                                      DocumentGroupPlaceUpdateDataContract,
                                                      DocumentGroupPlace>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound overload for DocumentGroupPlace, chosen for an
    /// EntityList&lt;DocumentGroupPlace&gt; argument.
    /// </summary>
    public static DocumentGroupPlaceCUDListDataContract Transform(EntityList<DocumentGroupPlace> list)
    {
      return TransformEntityListToCUDDataContractList<DocumentGroupPlaceCUDListDataContract,
                                                      DocumentGroupPlaceCreateDataContract,
                                                      DocumentGroupPlaceUpdateDataContract,
                                                      DocumentGroupPlace>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a FinalReport entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<FinalReport> Transform(
      FinalReportCUDListDataContract dc)
    {
      // This is the inbound conversion for FinalReport. It hands the contract and both per-item
      // Transform groups to the shared helper.
      return TransformCUDDataContractListToEntityList<FinalReportCUDListDataContract,
                                                      FinalReportCreateDataContract,
                                                      FinalReportUpdateDataContract,
                                                      FinalReport>(dc, Transform, Transform);
    }
    /// <summary>
    /// For example, Transform(reports), where reports is declared as EntityList&lt;FinalReport&gt;,
    /// resolves at compile time to this method and returns a FinalReportCUDListDataContract.
    /// </summary>
    public static FinalReportCUDListDataContract Transform(EntityList<FinalReport> list)
    {
      return TransformEntityListToCUDDataContractList<FinalReportCUDListDataContract,
                                                      FinalReportCreateDataContract,
                                                      FinalReportUpdateDataContract,
                                                      FinalReport>(list, TransformToUpdateAttributeGroup);
    }
    /// <summary>
    /// Transforms a SupplierWarranties entity list from the data contract.
    /// </summary>
    /// <param name="dc">The dc.</param>
    /// <returns>EntityList</returns>
    public static EntityList<SupplierWarranties> Transform(
      SupplierWarrantiesCUDListDataContract dc)
    {
      // This is the inbound conversion for SupplierWarranties. The entity type name is plural, so
      // the create and update contract names repeat it exactly as written.
      return TransformCUDDataContractListToEntityList<SupplierWarrantiesCUDListDataContract,
                                                      SupplierWarrantiesCreateDataContract,
                                                      SupplierWarrantiesUpdateDataContract,
                                                      SupplierWarranties>(dc, Transform, Transform);
    }
    /// <summary>
    /// This is the outbound overload for SupplierWarranties, chosen for an argument statically
    /// typed as EntityList&lt;SupplierWarranties&gt;.
    /// </summary>
    public static SupplierWarrantiesCUDListDataContract Transform(EntityList<SupplierWarranties> list)
    {
      // The helper produces the SupplierWarrantiesCUDListDataContract from the list using the
      // TransformToUpdateAttributeGroup delegate. The type arguments match those in the inbound
      // overload above.
      return TransformEntityListToCUDDataContractList<SupplierWarrantiesCUDListDataContract,
                                                      SupplierWarrantiesCreateDataContract,
                                                      SupplierWarrantiesUpdateDataContract,
                                                      SupplierWarranties>(list, TransformToUpdateAttributeGroup);
    }
  }
}
