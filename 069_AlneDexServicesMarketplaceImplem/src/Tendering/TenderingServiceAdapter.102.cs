/*
 * Converts tendering records between their entity and data-contract forms, in both directions.
 * Each single-item method returns null for null input. Otherwise it creates a new target, copies
 * InternalUID, and copies each nullable or reference field only when the source actually holds
 * one. Contract-to-entity methods also call MarkOld on the new entity when the incoming Id is
 * positive. The list overloads hand their single-item counterpart to the base-class list helpers,
 * which apply it per element. The nested collections of EvaluationConfigItem are converted through
 * TenderingSupportServiceAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using System;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase 
	{
		#region Transform methods

		#region Entity <-> DataContract with Transform Type

		
        /// <summary>
        /// Builds an entity from an update contract. It copies only the payment and amortization
        /// fields that the contract actually carries.
        /// </summary>
        public static AmortizationPlanExternalIntegrationConnect Transform(AmortizationPlanExternalIntegrationConnectUpdateDataContract dc)
        {
            AmortizationPlanExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AmortizationPlanExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // The Id decides MarkOld before Id itself is copied. For example, Id 42 triggers
                // MarkOld, while Id 0 or a negative Id skips it.
                if (dc.Id > 0) {ent.MarkOld();}
                // Each HasValue guard skips the assignment when the contract value is null, so the
                // entity keeps whatever its constructor set for that field.
                if (dc.PaymentId.HasValue) ent.PaymentId = dc.PaymentId;
                if (dc.AmortizationValue.HasValue) ent.AmortizationValue = dc.AmortizationValue;
                if (dc.PaymentPlanValue.HasValue) ent.PaymentPlanValue = dc.PaymentPlanValue;
                if (dc.ExpectedTotalValue.HasValue) ent.ExpectedTotalValue = dc.ExpectedTotalValue;
                if (dc.ExpectedInvoiceIssueDate.HasValue) ent.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                if (dc.AmortizationUpdateValue.HasValue) ent.AmortizationUpdateValue = dc.AmortizationUpdateValue;
                if (dc.PaymentPlanUpdateValue.HasValue) ent.PaymentPlanUpdateValue = dc.PaymentPlanUpdateValue;
                // Id and VersionNumber are copied without a guard, so they always reflect the
                // contract, including an Id of 0.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<AmortizationPlanExternalIntegrationConnect> Transform(CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> dcs)
		{
			// The Transform method group is resolved against the generic arguments, so each list
			// element goes through the update-contract overload above.
			return TransformDataContractListToEntityList<AmortizationPlanExternalIntegrationConnect, AmortizationPlanExternalIntegrationConnectUpdateDataContract>(dcs, Transform);
		}
        


        /// <summary>
        /// Maps an entity to its create contract, the reverse of the Transform overload that takes
        /// EvaluationConfigItemCreateDataContract.
        /// </summary>
        public static EvaluationConfigItemCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItem ent)
        {
            EvaluationConfigItemCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigItemCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are written only in this entity-to-contract direction. The matching
                // contract-to-entity Transform does not read them back.
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.IsSelected.HasValue) dc.IsSelected = ent.IsSelected;
                if (ent.Name != null) dc.Name = ent.Name;
                if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
                if (ent.DivisionIdentifier != null) dc.DivisionIdentifier = ent.DivisionIdentifier;
                if (ent.EvaluationSystemIdentifier != null) dc.EvaluationSystemIdentifier = ent.EvaluationSystemIdentifier;
                if (ent.EvaluationSystemName != null) dc.EvaluationSystemName = ent.EvaluationSystemName;
                if (ent.WeightingModelIdentifier != null) dc.WeightingModelIdentifier = ent.WeightingModelIdentifier;
                if (ent.DefineTieBreakingRules != null) dc.DefineTieBreakingRules = ent.DefineTieBreakingRules;
                // Nested collections go through the TenderingSupportServiceAdapter.Transform
                // overloads. A null collection stays unassigned on the contract instead of
                // becoming an empty list.
                if (ent.Variables != null) dc.Variables = TenderingSupportServiceAdapter.Transform(ent.Variables);
                if (ent.Scales != null) dc.Scales = TenderingSupportServiceAdapter.Transform(ent.Scales);
                if (ent.Criteria != null) dc.Criteria = TenderingSupportServiceAdapter.Transform(ent.Criteria);
                if (ent.TieBreakingRules != null) dc.TieBreakingRules = TenderingSupportServiceAdapter.Transform(ent.TieBreakingRules);
                // Id is copied unconditionally. EvaluationConfigPhaseItemsId is copied only when
                // it holds a value.
                dc.Id = ent.Id;
                if (ent.EvaluationConfigPhaseItemsId.HasValue) dc.EvaluationConfigPhaseItemsId = ent.EvaluationConfigPhaseItemsId;
            }

            return dc;
        }

        public static CustomListDataContract<EvaluationConfigItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItem> ents)
        {
            // Applies the single-item TransformToCreateAttributeGroup to each element of the
            // entity list, via the base-class helper.
            return TransformEntityListToDataContractList<EvaluationConfigItemCreateDataContract, EvaluationConfigItem>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an EvaluationConfigItem from its create contract, field for field like the
        /// method above but without the audit fields.
        /// </summary>
        public static EvaluationConfigItem Transform(EvaluationConfigItemCreateDataContract dc)
        {
            EvaluationConfigItem ent = null;

            if (dc != null)
            {
                ent = new EvaluationConfigItem();
                ent.InternalUID = dc.InternalUID;
                // As in the update-contract Transform, a positive Id calls MarkOld. With Id 0 or
                // below, MarkOld is not called.
                if (dc.Id > 0) { ent.MarkOld(); }
                if (dc.IsSelected.HasValue) ent.IsSelected = dc.IsSelected;
                if (dc.Name != null) ent.Name = dc.Name;
                if (dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;
                if (dc.DivisionIdentifier != null) ent.DivisionIdentifier = dc.DivisionIdentifier;
                if (dc.EvaluationSystemIdentifier != null) ent.EvaluationSystemIdentifier = dc.EvaluationSystemIdentifier;
                if (dc.EvaluationSystemName != null) ent.EvaluationSystemName = dc.EvaluationSystemName;
                if (dc.WeightingModelIdentifier != null) ent.WeightingModelIdentifier = dc.WeightingModelIdentifier;
                if (dc.DefineTieBreakingRules != null) ent.DefineTieBreakingRules = dc.DefineTieBreakingRules;
                // The nested collections come back through the matching
                // TenderingSupportServiceAdapter.Transform overloads. Null collections leave the
                // entity's properties unassigned.
                if (dc.Variables != null) ent.Variables = TenderingSupportServiceAdapter.Transform(dc.Variables);
                if (dc.Scales != null) ent.Scales = TenderingSupportServiceAdapter.Transform(dc.Scales);
                if (dc.Criteria != null) ent.Criteria = TenderingSupportServiceAdapter.Transform(dc.Criteria);
                if (dc.TieBreakingRules != null) ent.TieBreakingRules = TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
                // Id is set after the MarkOld check, so the check depends only on the contract's
                // value.
                ent.Id = dc.Id;
                if (dc.EvaluationConfigPhaseItemsId.HasValue) ent.EvaluationConfigPhaseItemsId = dc.EvaluationConfigPhaseItemsId;
            }

            return ent;
        }

        public static EntityList<EvaluationConfigItem> Transform(CustomListDataContract<EvaluationConfigItemCreateDataContract> dcs)
        {
            // The per-element converter resolves to the Transform overload that takes
            // EvaluationConfigItemCreateDataContract.
            return TransformDataContractListToEntityList<EvaluationConfigItem, EvaluationConfigItemCreateDataContract>(dcs, Transform);
        }

        

        /// <summary>
        /// Maps the lighter helper entity, which carries only Name, LotIdentifier,
        /// DivisionIdentifier, Id and the audit fields.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelperCreateDataContract TransformToCreateAttributeGroup(EvaluationConfigItemByPhaseItemHelper ent)
        {
            EvaluationConfigItemByPhaseItemHelperCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new EvaluationConfigItemByPhaseItemHelperCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields again move only toward the contract. The reverse Transform below
                // leaves them out.
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.Name != null) dc.Name = ent.Name;
                if (ent.LotIdentifier != null) dc.LotIdentifier = ent.LotIdentifier;
                if (ent.DivisionIdentifier != null) dc.DivisionIdentifier = ent.DivisionIdentifier;
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Applies the single-item overload above to each element of the helper list.
        /// </summary>
        public static CustomListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<EvaluationConfigItemByPhaseItemHelper> ents)
        {
            return TransformEntityListToDataContractList<EvaluationConfigItemByPhaseItemHelperCreateDataContract, EvaluationConfigItemByPhaseItemHelper>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds the helper entity from its create contract. Null input yields null.
        /// </summary>
        public static EvaluationConfigItemByPhaseItemHelper Transform(EvaluationConfigItemByPhaseItemHelperCreateDataContract dc)
        {
            EvaluationConfigItemByPhaseItemHelper ent = null;

            if (dc != null)
            {
                ent = new EvaluationConfigItemByPhaseItemHelper();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld, following the same rule as the other
                // contract-to-entity methods.
                if (dc.Id > 0) { ent.MarkOld(); }
                if (dc.Name != null) ent.Name = dc.Name;
                if (dc.LotIdentifier != null) ent.LotIdentifier = dc.LotIdentifier;
                if (dc.DivisionIdentifier != null) ent.DivisionIdentifier = dc.DivisionIdentifier;
                // Id is copied even when it is 0, overwriting any value the constructor set.
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static EntityList<EvaluationConfigItemByPhaseItemHelper> Transform(CustomListDataContract<EvaluationConfigItemByPhaseItemHelperCreateDataContract> dcs)
        {
            // The per-element Transform here resolves to the helper-contract overload because of
            // the explicit generic arguments.
            return TransformDataContractListToEntityList<EvaluationConfigItemByPhaseItemHelper, EvaluationConfigItemByPhaseItemHelperCreateDataContract>(dcs, Transform);
        }

        

		#endregion
		#endregion
	}
}
