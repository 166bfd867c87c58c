/*
 * Converts three procedure-profile step metadata types between entity objects and service data
 * contracts, in both directions: change-state records, specific min/max rules and date evaluation
 * rules. Each single-object converter returns null for null input and otherwise builds a fresh
 * target object field by field. Each list overload passes its single-object converter, as a method
 * group, to a list helper inherited from ServiceAdapterBase. Entity-to-contract converters also
 * copy audit fields, and contract-to-entity converters flag the entity as old when the contract
 * carries a positive Id. Warning 1591, missing XML documentation on public members, is suppressed
 * up to the matching restore.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	
	
	public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		
		/// <summary>
		/// Maps each entity in the list to a create contract through the single-entity
		/// TransformToCreateAttributeGroup overload, which overload resolution picks from the
		/// method group by the StepMetaDataChangeState element type.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateCreateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Builds a change-state entity from a create contract, reading only InternalUID, Id,
		/// DocUniquename and ChangeDocStateTo; no VersionNumber or audit fields are taken from this
		/// contract type here.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState();
				ent.InternalUID = dc.InternalUID;
				// A positive Id is treated as an existing record, so MarkOld runs before the
				// remaining fields are copied; with Id 0 the entity keeps the state it was
				// constructed with.
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				ent.DocUniquename = dc.DocUniquename;
				ent.ChangeDocStateTo = dc.ChangeDocStateTo;
				ent.Id = dc.Id;
			}
			return ent;
		}
		
		/// <summary>
		/// Converts a list of create contracts back to an entity list, sending each element through
		/// the Transform overload above, chosen by the contract element type.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataChangeState, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataChangeStateCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Copies a specific-rules entity to an update contract, carrying VersionNumber along with
		/// Id and the min/max values.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields flow only from entity to contract here; the matching Transform back
				// to an entity does not copy them.
				SetAuditFieldsInDataContract(ent, dc);
				dc.MinValue = ent.MinValue;
				dc.MaxValue = ent.MaxValue;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Applies the single-entity overload above to every element via the inherited list helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Unlike the change-state converter, this one also copies VersionNumber onto the entity.
		/// The same Id rule applies: for Id 5 MarkOld runs, for Id 0 it does not.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				ent.MinValue = dc.MinValue;
				ent.MaxValue = dc.MaxValue;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Converts each update contract in the list through the single-contract Transform overload
		/// above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificRules, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificRulesUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// DateRule is always converted, while each other optional member is copied only when the
		/// entity holds a value, so an unset member is left at the new contract's default instead
		/// of being assigned.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract dc = null;
			if ((ent != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				// DateRule goes through another Transform overload with no null guard here, so
				// whatever that overload returns for a missing rule is stored in the contract.
				dc.DateRule = Transform(ent.DateRule);
				if ((ent.BaseDocument != null))
				{
					dc.BaseDocument = ent.BaseDocument;
				}
				if ((ent.ReferenceBaseDocument != null))
				{
					dc.ReferenceBaseDocument = ent.ReferenceBaseDocument;
				}
				if ((ent.FractionNumerator != null))
				{
					dc.FractionNumerator = ent.FractionNumerator;
				}
				if ((ent.FractionDenominator != null))
				{
					dc.FractionDenominator = ent.FractionDenominator;
				}
				if ((ent.BaseProperty != null))
				{
					dc.BaseProperty = ent.BaseProperty;
				}
				if ((ent.EndProperty != null))
				{
					dc.EndProperty = ent.EndProperty;
				}
				// Nullable members such as ComparisonConditionalOperation are converted through a
				// matching Transform overload only when HasValue is true; for example, a null
				// NumericOperationCondition skips both the call and the assignment.
				if ((ent.ComparisonConditionalOperation.HasValue == true))
				{
					dc.ComparisonConditionalOperation = Transform(ent.ComparisonConditionalOperation);
				}
				if ((ent.NumericOperationCondition.HasValue == true))
				{
					dc.NumericOperationCondition = Transform(ent.NumericOperationCondition);
				}
				// ConditionValue is copied directly when present, with no Transform call, unlike
				// the neighbouring nullable members.
				if ((ent.ConditionValue.HasValue == true))
				{
					dc.ConditionValue = ent.ConditionValue;
				}
				if ((ent.PeriodUnit != null))
				{
					dc.PeriodUnit = Transform(ent.PeriodUnit);
				}
				if ((ent.SpecificWorkingDays.HasValue == true))
				{
					dc.SpecificWorkingDays = Transform(ent.SpecificWorkingDays);
				}
				if ((ent.UseDefaultWorkingHours.HasValue == true))
				{
					dc.UseDefaultWorkingHours = ent.UseDefaultWorkingHours;
				}
				// Id and VersionNumber are copied unconditionally, after all optional members.
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Runs the single-entity date-rule converter above over every element of the list.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule> ents)
		{
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Mirrors the entity-to-contract conversion above with the same conditional copies in the
		/// opposite direction, plus the positive-Id MarkOld step.
		/// </summary>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule ent = null;
			if ((dc != null))
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule();
				ent.InternalUID = dc.InternalUID;
				if ((dc.Id > 0))
				{
					ent.MarkOld();
				}
				// DateRule is converted back through a Transform overload for the contract-side
				// type, again without a null guard here.
				ent.DateRule = Transform(dc.DateRule);
				if ((dc.BaseDocument != null))
				{
					ent.BaseDocument = dc.BaseDocument;
				}
				if ((dc.ReferenceBaseDocument != null))
				{
					ent.ReferenceBaseDocument = dc.ReferenceBaseDocument;
				}
				if ((dc.FractionNumerator != null))
				{
					ent.FractionNumerator = dc.FractionNumerator;
				}
				if ((dc.FractionDenominator != null))
				{
					ent.FractionDenominator = dc.FractionDenominator;
				}
				if ((dc.BaseProperty != null))
				{
					ent.BaseProperty = dc.BaseProperty;
				}
				if ((dc.EndProperty != null))
				{
					ent.EndProperty = dc.EndProperty;
				}
				if ((dc.ComparisonConditionalOperation.HasValue == true))
				{
					ent.ComparisonConditionalOperation = Transform(dc.ComparisonConditionalOperation);
				}
				if ((dc.NumericOperationCondition.HasValue == true))
				{
					ent.NumericOperationCondition = Transform(dc.NumericOperationCondition);
				}
				if ((dc.ConditionValue.HasValue == true))
				{
					ent.ConditionValue = dc.ConditionValue;
				}
				if ((dc.PeriodUnit != null))
				{
					ent.PeriodUnit = Transform(dc.PeriodUnit);
				}
				if ((dc.SpecificWorkingDays.HasValue == true))
				{
					ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
				}
				if ((dc.UseDefaultWorkingHours.HasValue == true))
				{
					ent.UseDefaultWorkingHours = dc.UseDefaultWorkingHours;
				}
				// Id is assigned only after MarkOld has already been decided from dc.Id, so the
				// entity's own Id is not what controls that step.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Closes the set by converting a list of date-rule update contracts to entities through
		/// the single-contract Transform overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataDateEvaluationRule, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract>(dcs, Transform);
		}
	}
}

#pragma warning restore 1591
