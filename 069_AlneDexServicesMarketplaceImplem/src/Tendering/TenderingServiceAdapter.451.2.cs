/*
 * Turns tendering list data contracts into EntityList collections of entities, with one static
 * Transform overload per entity type. Each overload passes its list contract to the generic helper
 * TransformCUDDataContractListToEntityList, together with two Transform method groups. The
 * compiler binds those method groups to the per-item conversions for that entity's create contract
 * and update contract. The overloads share no state and need no call order, and callers choose one
 * through the static type of the contract they pass.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Overloads are told apart only by the list contract parameter type, so an argument typed
		/// as object or a base type will not bind to any of them.
		/// </summary>
		public static EntityList<EvaluationConfig> Transform(EvaluationConfigCUDListDataContract dc)
		{
			// The type arguments go in the order list contract, create contract, update contract,
			// entity. The compiler matches each Transform method group to the helper's delegate
			// parameter with the same signature, so swapping the create and update types would
			// change which per-item conversion is picked.
			return TransformCUDDataContractListToEntityList<EvaluationConfigCUDListDataContract, EvaluationConfigCreateDataContract, EvaluationConfigUpdateDataContract, EvaluationConfig>(dc, Transform, Transform);
		}

		/// <summary>
		/// Award supplier report lists follow the same path, with AwardSupplierReport as the
		/// resulting entity type.
		/// </summary>
		public static EntityList<AwardSupplierReport> Transform(AwardSupplierReportCUDListDataContract dc)
		{
			// Both Transform arguments are method groups rather than calls, and the helper decides
			// when they run on each item.
			return TransformCUDDataContractListToEntityList<AwardSupplierReportCUDListDataContract, AwardSupplierReportCreateDataContract, AwardSupplierReportUpdateDataContract, AwardSupplierReport>(dc, Transform, Transform);
		}

		public static EntityList<ProcedureRequest> Transform(ProcedureRequestCUDListDataContract dc)
		{
			// Procedure request create and update contracts both end up as ProcedureRequest
			// entities in a single EntityList.
			return TransformCUDDataContractListToEntityList<ProcedureRequestCUDListDataContract, ProcedureRequestCreateDataContract, ProcedureRequestUpdateDataContract, ProcedureRequest>(dc, Transform, Transform);
		}

		public static EntityList<SalesContractModification> Transform(SalesContractModificationCUDListDataContract dc)
		{
			// The entity type argument, SalesContractModification, fixes the element type of the
			// returned EntityList.
			return TransformCUDDataContractListToEntityList<SalesContractModificationCUDListDataContract, SalesContractModificationCreateDataContract, SalesContractModificationUpdateDataContract, SalesContractModification>(dc, Transform, Transform);
		}

		public static EntityList<Award> Transform(AwardCUDListDataContract dc)
		{
			// If no Transform overload matches a delegate parameter of the helper, this call fails
			// to compile rather than failing at run time.
			return TransformCUDDataContractListToEntityList<AwardCUDListDataContract, AwardCreateDataContract, AwardUpdateDataContract, Award>(dc, Transform, Transform);
		}

		public static EntityList<ComparativeEvaluation> Transform(ComparativeEvaluationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ComparativeEvaluationCUDListDataContract, ComparativeEvaluationCreateDataContract, ComparativeEvaluationUpdateDataContract, ComparativeEvaluation>(dc, Transform, Transform);
		}

		public static EntityList<ProcurementContract> Transform(ProcurementContractCUDListDataContract dc)
		{
			// ProcurementContract and ProcurementContractModification below use separate contract
			// types, so each resolves to its own overload.
			return TransformCUDDataContractListToEntityList<ProcurementContractCUDListDataContract, ProcurementContractCreateDataContract, ProcurementContractUpdateDataContract, ProcurementContract>(dc, Transform, Transform);
		}

		public static EntityList<ModificationRound> Transform(ModificationRoundCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ModificationRoundCUDListDataContract, ModificationRoundCreateDataContract, ModificationRoundUpdateDataContract, ModificationRound>(dc, Transform, Transform);
		}

		public static EntityList<ConnectProcedure> Transform(ConnectProcedureCUDListDataContract dc)
		{
			// Connect procedure contracts map through their own create and update overloads into
			// ConnectProcedure entities.
			return TransformCUDDataContractListToEntityList<ConnectProcedureCUDListDataContract, ConnectProcedureCreateDataContract, ConnectProcedureUpdateDataContract, ConnectProcedure>(dc, Transform, Transform);
		}

		public static EntityList<DocumentSimpleExternalIntegrationConnect> Transform(DocumentSimpleExternalIntegrationConnectCUDListDataContract dc)
		{
			// The long entity name is used unchanged in all four type arguments, and each must
			// match exactly for overload resolution to succeed.
			return TransformCUDDataContractListToEntityList<DocumentSimpleExternalIntegrationConnectCUDListDataContract, DocumentSimpleExternalIntegrationConnectCreateDataContract, DocumentSimpleExternalIntegrationConnectUpdateDataContract, DocumentSimpleExternalIntegrationConnect>(dc, Transform, Transform);
		}

		public static EntityList<ProcurementContractModification> Transform(ProcurementContractModificationCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ProcurementContractModificationCUDListDataContract, ProcurementContractModificationCreateDataContract, ProcurementContractModificationUpdateDataContract, ProcurementContractModification>(dc, Transform, Transform);
		}

		public static EntityList<NegotiationOrderItem> Transform(NegotiationOrderItemCUDListDataContract dc)
		{
			// Negotiation order items are converted item by item through the helper, in the same
			// way as their parent-level types.
			return TransformCUDDataContractListToEntityList<NegotiationOrderItemCUDListDataContract, NegotiationOrderItemCreateDataContract, NegotiationOrderItemUpdateDataContract, NegotiationOrderItem>(dc, Transform, Transform);
		}

		public static EntityList<RequestAmendmentDetail> Transform(RequestAmendmentDetailCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<RequestAmendmentDetailCUDListDataContract, RequestAmendmentDetailCreateDataContract, RequestAmendmentDetailUpdateDataContract, RequestAmendmentDetail>(dc, Transform, Transform);
		}

		public static EntityList<BuyerCatalog> Transform(BuyerCatalogCUDListDataContract dc)
		{
			// Buyer catalog create and update contracts resolve to the Transform overloads that
			// accept those exact contract types.
			return TransformCUDDataContractListToEntityList<BuyerCatalogCUDListDataContract, BuyerCatalogCreateDataContract, BuyerCatalogUpdateDataContract, BuyerCatalog>(dc, Transform, Transform);
		}

		public static EntityList<ContractInvoice> Transform(ContractInvoiceCUDListDataContract dc)
		{
			// Contract invoices follow the same generic path, and the result is typed as
			// EntityList of ContractInvoice.
			return TransformCUDDataContractListToEntityList<ContractInvoiceCUDListDataContract, ContractInvoiceCreateDataContract, ContractInvoiceUpdateDataContract, ContractInvoice>(dc, Transform, Transform);
		}

		public static EntityList<NegotiationRequestData> Transform(NegotiationRequestDataCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<NegotiationRequestDataCUDListDataContract, NegotiationRequestDataCreateDataContract, NegotiationRequestDataUpdateDataContract, NegotiationRequestData>(dc, Transform, Transform);
		}

		public static EntityList<ReplyAssessmentChoice> Transform(ReplyAssessmentChoiceCUDListDataContract dc)
		{
			// Reply assessment choice contracts pass through unchanged to the helper, and this
			// method does no extra checking.
			return TransformCUDDataContractListToEntityList<ReplyAssessmentChoiceCUDListDataContract, ReplyAssessmentChoiceCreateDataContract, ReplyAssessmentChoiceUpdateDataContract, ReplyAssessmentChoice>(dc, Transform, Transform);
		}

		public static EntityList<DocumentGroup> Transform(DocumentGroupCUDListDataContract dc)
		{
			// DocumentGroup and DocumentGroupPlace below are separate overloads, and neither one
			// calls the other.
			return TransformCUDDataContractListToEntityList<DocumentGroupCUDListDataContract, DocumentGroupCreateDataContract, DocumentGroupUpdateDataContract, DocumentGroup>(dc, Transform, Transform);
		}

		public static EntityList<DocumentGroupPlace> Transform(DocumentGroupPlaceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<DocumentGroupPlaceCUDListDataContract, DocumentGroupPlaceCreateDataContract, DocumentGroupPlaceUpdateDataContract, DocumentGroupPlace>(dc, Transform, Transform);
		}

		public static EntityList<FinalReport> Transform(FinalReportCUDListDataContract dc)
		{
			// Final report lists map to FinalReport entities through the matching create and
			// update conversions.
			return TransformCUDDataContractListToEntityList<FinalReportCUDListDataContract, FinalReportCreateDataContract, FinalReportUpdateDataContract, FinalReport>(dc, Transform, Transform);
		}

		public static EntityList<SupplierWarranties> Transform(SupplierWarrantiesCUDListDataContract dc)
		{
			// SupplierWarranties is plural in its entity name as well, and that name is used in
			// every type argument.
			return TransformCUDDataContractListToEntityList<SupplierWarrantiesCUDListDataContract, SupplierWarrantiesCreateDataContract, SupplierWarrantiesUpdateDataContract, SupplierWarranties>(dc, Transform, Transform);
		}

		public static EntityList<AssessmentPhaseAvailableState> Transform(AssessmentPhaseAvailableStateCUDListDataContract dc)
		{
			// Available-state lists for assessment phases are handled here, apart from the
			// AssessmentPhase overload that follows.
			return TransformCUDDataContractListToEntityList<AssessmentPhaseAvailableStateCUDListDataContract, AssessmentPhaseAvailableStateCreateDataContract, AssessmentPhaseAvailableStateUpdateDataContract, AssessmentPhaseAvailableState>(dc, Transform, Transform);
		}

		public static EntityList<AssessmentPhase> Transform(AssessmentPhaseCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AssessmentPhaseCUDListDataContract, AssessmentPhaseCreateDataContract, AssessmentPhaseUpdateDataContract, AssessmentPhase>(dc, Transform, Transform);
		}

		public static EntityList<Order> Transform(OrderCUDListDataContract dc)
		{
			// Order lists become an EntityList of Order, and this method adds nothing beyond the
			// helper's own behaviour.
			return TransformCUDDataContractListToEntityList<OrderCUDListDataContract, OrderCreateDataContract, OrderUpdateDataContract, Order>(dc, Transform, Transform);
		}
	}
}
