/*
 * Converts, in both directions, between the service's CUD list data contracts and the domain-side
 * collections for fourteen tendering entity types. Each entity type gets a pair of static
 * Transform overloads that differ only by parameter type, so the caller picks the direction by
 * what it passes in. Every method is a single call into a generic helper, which gets the list
 * contract, create contract, update contract and entity types as type arguments plus the per-item
 * converters to apply. No state is kept between calls, so the methods can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Inbound direction for PublicityAmendment: the caller passes the CUD list contract and
		/// gets back an EntityList&lt;PublicityAmendment&gt;.
		/// </summary>
		public static EntityList<PublicityAmendment> Transform(PublicityAmendmentCUDListDataContract dc)
		{
			// Both Transform arguments are method groups. C# overload resolution binds each one to
			// the Transform overload whose signature fits the matching delegate parameter of the
			// helper, so the create and update contract types named in the type arguments decide
			// which overloads are chosen. The type arguments are matched by position to the
			// helper's generic parameters, so their order (list contract, create contract, update
			// contract, entity) matters.
			return TransformCUDDataContractListToEntityList<PublicityAmendmentCUDListDataContract, PublicityAmendmentCreateDataContract, PublicityAmendmentUpdateDataContract, PublicityAmendment>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound direction for the same entity: an EntityList&lt;PublicityAmendment&gt; in, the
		/// CUD list contract out.
		/// </summary>
		public static PublicityAmendmentCUDListDataContract Transform(EntityList<PublicityAmendment> list)
		{
			// Unlike the inbound call, only one per-item converter is passed here:
			// TransformToUpdateAttributeGroup, again a method group whose overload is picked by
			// the entity type. No separate create converter is supplied in this direction.
			return TransformEntityListToCUDDataContractList<PublicityAmendmentCUDListDataContract, PublicityAmendmentCreateDataContract, PublicityAmendmentUpdateDataContract, PublicityAmendment>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Same inbound pattern for NegotiationRoundNoticeItem. To add another entity type, copy a
		/// pair and replace all four type arguments together. If no Transform overload fits the
		/// resulting delegate types, the call does not compile.
		/// </summary>
		public static EntityList<NegotiationRoundNoticeItem> Transform(NegotiationRoundNoticeItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NegotiationRoundNoticeItemCUDListDataContract, NegotiationRoundNoticeItemCreateDataContract, NegotiationRoundNoticeItemUpdateDataContract, NegotiationRoundNoticeItem>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound counterpart for NegotiationRoundNoticeItem, using the same single
		/// update-attribute-group converter.
		/// </summary>
		public static NegotiationRoundNoticeItemCUDListDataContract Transform(EntityList<NegotiationRoundNoticeItem> list)
		{
			return TransformEntityListToCUDDataContractList<NegotiationRoundNoticeItemCUDListDataContract, NegotiationRoundNoticeItemCreateDataContract, NegotiationRoundNoticeItemUpdateDataContract, NegotiationRoundNoticeItem>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractSuspensionReason, following the same list, create, update
		/// and entity type order.
		/// </summary>
		public static EntityList<ContractSuspensionReason> Transform(ContractSuspensionReasonCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractSuspensionReasonCUDListDataContract, ContractSuspensionReasonCreateDataContract, ContractSuspensionReasonUpdateDataContract, ContractSuspensionReason>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractSuspensionReason.
		/// </summary>
		public static ContractSuspensionReasonCUDListDataContract Transform(EntityList<ContractSuspensionReason> list)
		{
			return TransformEntityListToCUDDataContractList<ContractSuspensionReasonCUDListDataContract, ContractSuspensionReasonCreateDataContract, ContractSuspensionReasonUpdateDataContract, ContractSuspensionReason>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractDetailModification. Its child type
		/// ContractDetailModificationDetail has its own separate pair at the end of the class.
		/// </summary>
		public static EntityList<ContractDetailModification> Transform(ContractDetailModificationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractDetailModificationCUDListDataContract, ContractDetailModificationCreateDataContract, ContractDetailModificationUpdateDataContract, ContractDetailModification>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractDetailModification.
		/// </summary>
		public static ContractDetailModificationCUDListDataContract Transform(EntityList<ContractDetailModification> list)
		{
			return TransformEntityListToCUDDataContractList<ContractDetailModificationCUDListDataContract, ContractDetailModificationCreateDataContract, ContractDetailModificationUpdateDataContract, ContractDetailModification>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractNoticeDocList. Its list contract is named
		/// ContractNoticeDocListCUDListDataContract because the entity name already ends in List.
		/// </summary>
		public static EntityList<ContractNoticeDocList> Transform(ContractNoticeDocListCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractNoticeDocListCUDListDataContract, ContractNoticeDocListCreateDataContract, ContractNoticeDocListUpdateDataContract, ContractNoticeDocList>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractNoticeDocList.
		/// </summary>
		public static ContractNoticeDocListCUDListDataContract Transform(EntityList<ContractNoticeDocList> list)
		{
			return TransformEntityListToCUDDataContractList<ContractNoticeDocListCUDListDataContract, ContractNoticeDocListCreateDataContract, ContractNoticeDocListUpdateDataContract, ContractNoticeDocList>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for DocumentConfidentialityStatusChange.
		/// </summary>
		public static EntityList<DocumentConfidentialityStatusChange> Transform(DocumentConfidentialityStatusChangeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DocumentConfidentialityStatusChangeCUDListDataContract, DocumentConfidentialityStatusChangeCreateDataContract, DocumentConfidentialityStatusChangeUpdateDataContract, DocumentConfidentialityStatusChange>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for DocumentConfidentialityStatusChange.
		/// </summary>
		public static DocumentConfidentialityStatusChangeCUDListDataContract Transform(EntityList<DocumentConfidentialityStatusChange> list)
		{
			return TransformEntityListToCUDDataContractList<DocumentConfidentialityStatusChangeCUDListDataContract, DocumentConfidentialityStatusChangeCreateDataContract, DocumentConfidentialityStatusChangeUpdateDataContract, DocumentConfidentialityStatusChange>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for NumericTerm.
		/// </summary>
		public static EntityList<NumericTerm> Transform(NumericTermCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NumericTermCUDListDataContract, NumericTermCreateDataContract, NumericTermUpdateDataContract, NumericTerm>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for NumericTerm.
		/// </summary>
		public static NumericTermCUDListDataContract Transform(EntityList<NumericTerm> list)
		{
			return TransformEntityListToCUDDataContractList<NumericTermCUDListDataContract, NumericTermCreateDataContract, NumericTermUpdateDataContract, NumericTerm>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractEnvelopeItem.
		/// </summary>
		public static EntityList<ContractEnvelopeItem> Transform(ContractEnvelopeItemCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractEnvelopeItemCUDListDataContract, ContractEnvelopeItemCreateDataContract, ContractEnvelopeItemUpdateDataContract, ContractEnvelopeItem>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractEnvelopeItem.
		/// </summary>
		public static ContractEnvelopeItemCUDListDataContract Transform(EntityList<ContractEnvelopeItem> list)
		{
			return TransformEntityListToCUDDataContractList<ContractEnvelopeItemCUDListDataContract, ContractEnvelopeItemCreateDataContract, ContractEnvelopeItemUpdateDataContract, ContractEnvelopeItem>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for WarrantyPurpose.
		/// </summary>
		public static EntityList<WarrantyPurpose> Transform(WarrantyPurposeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<WarrantyPurposeCUDListDataContract, WarrantyPurposeCreateDataContract, WarrantyPurposeUpdateDataContract, WarrantyPurpose>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for WarrantyPurpose.
		/// </summary>
		public static WarrantyPurposeCUDListDataContract Transform(EntityList<WarrantyPurpose> list)
		{
			return TransformEntityListToCUDDataContractList<WarrantyPurposeCUDListDataContract, WarrantyPurposeCreateDataContract, WarrantyPurposeUpdateDataContract, WarrantyPurpose>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for AwardContractDetail.
		/// </summary>
		public static EntityList<AwardContractDetail> Transform(AwardContractDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AwardContractDetailCUDListDataContract, AwardContractDetailCreateDataContract, AwardContractDetailUpdateDataContract, AwardContractDetail>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for AwardContractDetail.
		/// </summary>
		public static AwardContractDetailCUDListDataContract Transform(EntityList<AwardContractDetail> list)
		{
			return TransformEntityListToCUDDataContractList<AwardContractDetailCUDListDataContract, AwardContractDetailCreateDataContract, AwardContractDetailUpdateDataContract, AwardContractDetail>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractNoticeViewAmortizationPlan.
		/// </summary>
		public static EntityList<ContractNoticeViewAmortizationPlan> Transform(ContractNoticeViewAmortizationPlanCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractNoticeViewAmortizationPlanCUDListDataContract, ContractNoticeViewAmortizationPlanCreateDataContract, ContractNoticeViewAmortizationPlanUpdateDataContract, ContractNoticeViewAmortizationPlan>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractNoticeViewAmortizationPlan.
		/// </summary>
		public static ContractNoticeViewAmortizationPlanCUDListDataContract Transform(EntityList<ContractNoticeViewAmortizationPlan> list)
		{
			return TransformEntityListToCUDDataContractList<ContractNoticeViewAmortizationPlanCUDListDataContract, ContractNoticeViewAmortizationPlanCreateDataContract, ContractNoticeViewAmortizationPlanUpdateDataContract, ContractNoticeViewAmortizationPlan>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractNoticeAdditionalContractLocation.
		/// </summary>
		public static EntityList<ContractNoticeAdditionalContractLocation> Transform(ContractNoticeAdditionalContractLocationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractNoticeAdditionalContractLocationCUDListDataContract, ContractNoticeAdditionalContractLocationCreateDataContract, ContractNoticeAdditionalContractLocationUpdateDataContract, ContractNoticeAdditionalContractLocation>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractNoticeAdditionalContractLocation.
		/// </summary>
		public static ContractNoticeAdditionalContractLocationCUDListDataContract Transform(EntityList<ContractNoticeAdditionalContractLocation> list)
		{
			return TransformEntityListToCUDDataContractList<ContractNoticeAdditionalContractLocationCUDListDataContract, ContractNoticeAdditionalContractLocationCreateDataContract, ContractNoticeAdditionalContractLocationUpdateDataContract, ContractNoticeAdditionalContractLocation>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// The one exception to the pattern: this inbound overload returns a
		/// DynamicAttributeCollection&lt;AuctionRoundUserAttribute&gt; instead of an EntityList.
		/// </summary>
		public static DynamicAttributeCollection<AuctionRoundUserAttribute> Transform(AuctionRoundUserAttributeCUDListDataContract dc)
		{
			// Uses a different helper, TransformCUDDataContractListToDynamicAttributeCollection,
			// but still passes the create and update converters as the same pair of Transform
			// method groups.
			return TransformCUDDataContractListToDynamicAttributeCollection<AuctionRoundUserAttributeCUDListDataContract, AuctionRoundUserAttributeCreateDataContract, AuctionRoundUserAttributeUpdateDataContract, AuctionRoundUserAttribute>(dc, Transform, Transform);
		}

		/// <summary>
		/// The outbound overload still takes EntityList&lt;AuctionRoundUserAttribute&gt;. A
		/// collection returned by the inbound method can be passed back here only if it converts to
		/// that type; otherwise the caller must build an EntityList first.
		/// </summary>
		public static AuctionRoundUserAttributeCUDListDataContract Transform(EntityList<AuctionRoundUserAttribute> list)
		{
			// The outbound call uses the ordinary entity-list helper, so this direction works the
			// same as for every other type in the class.
			return TransformEntityListToCUDDataContractList<AuctionRoundUserAttributeCUDListDataContract, AuctionRoundUserAttributeCreateDataContract, AuctionRoundUserAttributeUpdateDataContract, AuctionRoundUserAttribute>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Inbound conversion for ContractDetailModificationDetail, which maps independently of the
		/// ContractDetailModification pair above.
		/// </summary>
		public static EntityList<ContractDetailModificationDetail> Transform(ContractDetailModificationDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractDetailModificationDetailCUDListDataContract, ContractDetailModificationDetailCreateDataContract, ContractDetailModificationDetailUpdateDataContract, ContractDetailModificationDetail>(dc, Transform, Transform);
		}

		/// <summary>
		/// Outbound conversion for ContractDetailModificationDetail, the last pair in the class.
		/// </summary>
		public static ContractDetailModificationDetailCUDListDataContract Transform(EntityList<ContractDetailModificationDetail> list)
		{
			// As with every outbound method here, TransformToUpdateAttributeGroup is the only
			// per-item converter handed to the helper.
			return TransformEntityListToCUDDataContractList<ContractDetailModificationDetailCUDListDataContract, ContractDetailModificationDetailCreateDataContract, ContractDetailModificationDetailUpdateDataContract, ContractDetailModificationDetail>(list, TransformToUpdateAttributeGroup);
		}
	}
}
