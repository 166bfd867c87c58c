/*
 * Converts tendering data between service-side CUD list data contracts and EntityList collections
 * of domain entities, with one region per entity type. Most regions hold a pair of static
 * Transform overloads: one turns a CUD list contract into an EntityList, the other turns an
 * EntityList into a CUD list contract. Every body is a single call to a generic helper, given the
 * list contract, create contract, update contract and entity types in that fixed order.
 * Single-item conversion is passed in as delegates, so the helpers handle the list as a whole
 * while the methods named Transform and TransformToUpdateAttributeGroup handle one item each.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region GetMessageConnect
		/// <summary>
		/// The GetMessageConnect region holds only the entity-to-contract direction, so this class
		/// offers no overload that turns a GetMessageConnectCUDListDataContract back into entities.
		/// </summary>
		public static GetMessageConnectCUDListDataContract Transform(EntityList<GetMessageConnect> list)
		{
			// The lambda's parameter type comes from the helper's delegate parameter, so the
			// compiler resolves TransformToUpdateAttributeGroup to the overload that takes a
			// GetMessageConnect; keep the type arguments in the list, create, update, entity order
			// used by every other call here.
			return TransformEntityListToCUDDataContractList<GetMessageConnectCUDListDataContract, GetMessageConnectCreateDataContract, GetMessageConnectUpdateDataContract, GetMessageConnect>(list, entity => TransformToUpdateAttributeGroup(entity));
		}
		#endregion GetMessageConnect
		#region UserConnect
		/// <summary>
		/// The Transform overloads differ only in their parameter type, so this one is chosen
		/// whenever the argument's static type is UserConnectCUDListDataContract.
		/// </summary>
		public static EntityList<UserConnect> Transform(UserConnectCUDListDataContract dc)
		{
			// Both trailing arguments are the method group Transform. For each one, C# picks the
			// overload whose signature matches the delegate type the helper expects, so one name
			// serves as both the create-contract and the update-contract converter.
			return TransformCUDDataContractListToEntityList<UserConnectCUDListDataContract, UserConnectCreateDataContract, UserConnectUpdateDataContract, UserConnect>(dc, Transform, Transform);
		}

		/// <summary>
		/// This is the reverse of the overload above over the same four types, so changing one of
		/// those contract types means changing both signatures together.
		/// </summary>
		public static UserConnectCUDListDataContract Transform(EntityList<UserConnect> list)
		{
			// Each entity is passed on its own to TransformToUpdateAttributeGroup. Which entities
			// end up as create or update entries in the result is left to the helper and is not
			// decided in this method.
			return TransformEntityListToCUDDataContractList<UserConnectCUDListDataContract, UserConnectCreateDataContract, UserConnectUpdateDataContract, UserConnect>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion UserConnect
		#region PartyReference
		/// <summary>
		/// This region follows the UserConnect pattern. Adding a new entity type in the same way
		/// needs both overloads plus single-item Transform and TransformToUpdateAttributeGroup
		/// overloads for its types, or the method group and lambda arguments will not compile.
		/// </summary>
		public static EntityList<PartyReference> Transform(PartyReferenceCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<PartyReferenceCUDListDataContract, PartyReferenceCreateDataContract, PartyReferenceUpdateDataContract, PartyReference>(dc, Transform, Transform);
		}

		public static PartyReferenceCUDListDataContract Transform(EntityList<PartyReference> list)
		{
			return TransformEntityListToCUDDataContractList<PartyReferenceCUDListDataContract, PartyReferenceCreateDataContract, PartyReferenceUpdateDataContract, PartyReference>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion PartyReference
		#region BuyerDossier
		/// <summary>
		/// For BuyerDossier, the contract-to-entity direction picks its item converters by matching
		/// the BuyerDossier create and update contract types in the delegates.
		/// </summary>
		public static EntityList<BuyerDossier> Transform(BuyerDossierCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<BuyerDossierCUDListDataContract, BuyerDossierCreateDataContract, BuyerDossierUpdateDataContract, BuyerDossier>(dc, Transform, Transform);
		}

		public static BuyerDossierCUDListDataContract Transform(EntityList<BuyerDossier> list)
		{
			return TransformEntityListToCUDDataContractList<BuyerDossierCUDListDataContract, BuyerDossierCreateDataContract, BuyerDossierUpdateDataContract, BuyerDossier>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion BuyerDossier
		#region EvaluationConfigItemByPhaseItemHelper
		/// <summary>
		/// Despite the Helper suffix, this type goes through the same create/update contract
		/// wrapping as the other entities.
		/// </summary>
		public static EntityList<EvaluationConfigItemByPhaseItemHelper> Transform(EvaluationConfigItemByPhaseItemHelperCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<EvaluationConfigItemByPhaseItemHelperCUDListDataContract, EvaluationConfigItemByPhaseItemHelperCreateDataContract, EvaluationConfigItemByPhaseItemHelperUpdateDataContract, EvaluationConfigItemByPhaseItemHelper>(dc, Transform, Transform);
		}

		public static EvaluationConfigItemByPhaseItemHelperCUDListDataContract Transform(EntityList<EvaluationConfigItemByPhaseItemHelper> list)
		{
			return TransformEntityListToCUDDataContractList<EvaluationConfigItemByPhaseItemHelperCUDListDataContract, EvaluationConfigItemByPhaseItemHelperCreateDataContract, EvaluationConfigItemByPhaseItemHelperUpdateDataContract, EvaluationConfigItemByPhaseItemHelper>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion EvaluationConfigItemByPhaseItemHelper
		#region ProcedureQuestionItemConnect
		public static EntityList<ProcedureQuestionItemConnect> Transform(ProcedureQuestionItemConnectCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(dc, Transform, Transform);
		}

		public static ProcedureQuestionItemConnectCUDListDataContract Transform(EntityList<ProcedureQuestionItemConnect> list)
		{
			return TransformEntityListToCUDDataContractList<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnect>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion ProcedureQuestionItemConnect
		#region RepliesExported
		/// <summary>
		/// RepliesExported is round-tripped like the others: the contract-to-entity direction uses
		/// the Transform method group, and the entity-to-contract direction uses the update
		/// attribute group lambda.
		/// </summary>
		public static EntityList<RepliesExported> Transform(RepliesExportedCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<RepliesExportedCUDListDataContract, RepliesExportedCreateDataContract, RepliesExportedUpdateDataContract, RepliesExported>(dc, Transform, Transform);
		}

		public static RepliesExportedCUDListDataContract Transform(EntityList<RepliesExported> list)
		{
			return TransformEntityListToCUDDataContractList<RepliesExportedCUDListDataContract, RepliesExportedCreateDataContract, RepliesExportedUpdateDataContract, RepliesExported>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion RepliesExported
		#region OpenProtocolReport
		public static EntityList<OpenProtocolReport> Transform(OpenProtocolReportCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<OpenProtocolReportCUDListDataContract, OpenProtocolReportCreateDataContract, OpenProtocolReportUpdateDataContract, OpenProtocolReport>(dc, Transform, Transform);
		}

		public static OpenProtocolReportCUDListDataContract Transform(EntityList<OpenProtocolReport> list)
		{
			return TransformEntityListToCUDDataContractList<OpenProtocolReportCUDListDataContract, OpenProtocolReportCreateDataContract, OpenProtocolReportUpdateDataContract, OpenProtocolReport>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion OpenProtocolReport
		#region ContractDetailPreviousScope
		/// <summary>
		/// If a type argument is swapped by mistake, for example the create and update contracts,
		/// overload resolution of the Transform method group picks different converters or fails,
		/// so keep the order identical to the region's other overload.
		/// </summary>
		public static EntityList<ContractDetailPreviousScope> Transform(ContractDetailPreviousScopeCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ContractDetailPreviousScopeCUDListDataContract, ContractDetailPreviousScopeCreateDataContract, ContractDetailPreviousScopeUpdateDataContract, ContractDetailPreviousScope>(dc, Transform, Transform);
		}

		public static ContractDetailPreviousScopeCUDListDataContract Transform(EntityList<ContractDetailPreviousScope> list)
		{
			return TransformEntityListToCUDDataContractList<ContractDetailPreviousScopeCUDListDataContract, ContractDetailPreviousScopeCreateDataContract, ContractDetailPreviousScopeUpdateDataContract, ContractDetailPreviousScope>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion ContractDetailPreviousScope
		#region AmortizationPlan
		public static EntityList<AmortizationPlan> Transform(AmortizationPlanCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AmortizationPlanCUDListDataContract, AmortizationPlanCreateDataContract, AmortizationPlanUpdateDataContract, AmortizationPlan>(dc, Transform, Transform);
		}

		public static AmortizationPlanCUDListDataContract Transform(EntityList<AmortizationPlan> list)
		{
			return TransformEntityListToCUDDataContractList<AmortizationPlanCUDListDataContract, AmortizationPlanCreateDataContract, AmortizationPlanUpdateDataContract, AmortizationPlan>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion AmortizationPlan
		#region CentralPurchasingBody
		/// <summary>
		/// Both directions for CentralPurchasingBody are static and keep no state, so they can be
		/// called in any order and from any caller.
		/// </summary>
		public static EntityList<CentralPurchasingBody> Transform(CentralPurchasingBodyCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<CentralPurchasingBodyCUDListDataContract, CentralPurchasingBodyCreateDataContract, CentralPurchasingBodyUpdateDataContract, CentralPurchasingBody>(dc, Transform, Transform);
		}

		public static CentralPurchasingBodyCUDListDataContract Transform(EntityList<CentralPurchasingBody> list)
		{
			return TransformEntityListToCUDDataContractList<CentralPurchasingBodyCUDListDataContract, CentralPurchasingBodyCreateDataContract, CentralPurchasingBodyUpdateDataContract, CentralPurchasingBody>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion CentralPurchasingBody
		#region ProcessInstanceData
		public static EntityList<ProcessInstanceData> Transform(ProcessInstanceDataCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ProcessInstanceDataCUDListDataContract, ProcessInstanceDataCreateDataContract, ProcessInstanceDataUpdateDataContract, ProcessInstanceData>(dc, Transform, Transform);
		}

		public static ProcessInstanceDataCUDListDataContract Transform(EntityList<ProcessInstanceData> list)
		{
			return TransformEntityListToCUDDataContractList<ProcessInstanceDataCUDListDataContract, ProcessInstanceDataCreateDataContract, ProcessInstanceDataUpdateDataContract, ProcessInstanceData>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion ProcessInstanceData
		#region SupplierConnect
		/// <summary>
		/// The indentation in this region differs from the others, but the code has the same form.
		/// </summary>
		public static EntityList<SupplierConnect> Transform(SupplierConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SupplierConnectCUDListDataContract, SupplierConnectCreateDataContract, SupplierConnectUpdateDataContract, SupplierConnect>(dc, Transform, Transform);
        }

        public static SupplierConnectCUDListDataContract Transform(EntityList<SupplierConnect> list)
        {
			return TransformEntityListToCUDDataContractList<SupplierConnectCUDListDataContract, SupplierConnectCreateDataContract, SupplierConnectUpdateDataContract, SupplierConnect>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion SupplierConnect
		#region QuestionItems
		/// <summary>
		/// QuestionItems keeps its plural name unchanged across the list, create and update
		/// contract types and the entity type.
		/// </summary>
		public static EntityList<QuestionItems> Transform(QuestionItemsCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItems>(dc, Transform, Transform);
		}

		public static QuestionItemsCUDListDataContract Transform(EntityList<QuestionItems> list)
		{
			return TransformEntityListToCUDDataContractList<QuestionItemsCUDListDataContract, QuestionItemsCreateDataContract, QuestionItemsUpdateDataContract, QuestionItems>(list, entity => TransformToUpdateAttributeGroup(entity));

		}
		#endregion QuestionItems
		#region AssignationHistory
		/// <summary>
		/// The AssignationHistory region holds only the contract-to-entity direction; this class
		/// offers no overload that turns an EntityList of AssignationHistory into its CUD list
		/// contract.
		/// </summary>
		public static EntityList<AssignationHistory> Transform(AssignationHistoryCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AssignationHistoryCUDListDataContract, AssignationHistoryCreateDataContract, AssignationHistoryUpdateDataContract, AssignationHistory>(dc, Transform, Transform);
		}

		#endregion AssignationHistory
	}
}
