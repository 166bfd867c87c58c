/*
 * Converts tendering-support records between entity objects and service data contracts, in both
 * directions for tie-breaking rules and evaluation configuration criteria, and from entity to
 * update contract for matrix choice answer line values. Each method returns null for null input;
 * otherwise it builds a fresh target and copies fields one at a time. Many fields are guarded by a
 * null check, while identifiers, levels and version numbers are copied directly. Nested values
 * such as rule types, winners, questions and sub-items are handed to the Transform overload
 * matching their type, and entity-to-contract methods also call SetAuditFieldsInDataContract.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using Fenlalio.CommonLibrary.SOA;

	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Transforms a new TieBreakingRule Entity to a Data Contract for Update operation.
		/// </summary>
		/// <param name="ent">New TieBreakingRule Entity.</param>
		/// <returns>Corresponding Data Contract for Update operation.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule ent)
		{
			// Stays null when ent is null, and that null is what the method returns, so callers
			// must handle a missing contract.
			global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new TieBreakingRuleUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit data is filled by the shared helper right after the identity is set and
				// before the rule's own fields are copied.
				SetAuditFieldsInDataContract(ent, dc);
				// When the entity's description is null the assignment is skipped, so the contract
				// keeps whatever value its constructor gave instead of receiving null explicitly;
				// the same pattern applies to each guarded field below.
				if (ent.Description != null)
                {
					dc.Description = ent.Description;
				}

                // RuleLevel is copied without a null check, as are Id and VersionNumber further
                // down.
                dc.RuleLevel = ent.RuleLevel;
                // RuleType has no null guard, so the matching Transform overload receives whatever
                // the entity holds, including null.
                dc.RuleType = Transform(ent.RuleType);
				if (ent.CriteriaId != null)
                {
					dc.CriteriaId = ent.CriteriaId;
				}

				if (ent.CriterionId != null)
                {
					dc.CriterionId = ent.CriterionId;
				}

				if (ent.CriteriaDescription != null)
                {
					dc.CriteriaDescription = ent.CriteriaDescription;
				}

				// Winner lists and winner selections are converted rather than assigned, so the
				// contract gets the form produced by the overload for each type.
				if (ent.RuleWinners != null)
                {
                    dc.RuleWinners = Transform(ent.RuleWinners);
                }

                if (ent.IsActive != null)
                {
					dc.IsActive = ent.IsActive;
				}

				if (ent.WinnerSelection != null)
                {
                    dc.WinnerSelection = Transform(ent.WinnerSelection);
                }

                if (ent.SelectedWinner != null)
                {
                    dc.SelectedWinner = Transform(ent.SelectedWinner);
                }

                dc.Id = ent.Id;
				if (ent.EvaluationSystemTieBreakingRulesId != null)
				{
					dc.EvaluationSystemTieBreakingRulesId = ent.EvaluationSystemTieBreakingRulesId;
				}

				if (ent.EvaluationConfigItemTieBreakingRulesId != null)
				{
					dc.EvaluationConfigItemTieBreakingRulesId = ent.EvaluationConfigItemTieBreakingRulesId;
				}

				if (ent.ComparativeEvaluationTieBreakingRulesId != null)
				{
					dc.ComparativeEvaluationTieBreakingRulesId = ent.ComparativeEvaluationTieBreakingRulesId;
				}

				// The version number is copied as it stands; no comparison or increment happens in
				// this conversion.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Transforms an existing TieBreakingRule Data Contract to an Entity for Update operation.
		/// </summary>
		/// <param name="dc">TieBreakingRule Data Contract for Update operation.</param>
		/// <returns>Corresponding Entity for Update operation.</returns>
		public static global::AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule Transform(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleUpdateDataContract dc)
		{
			// A null contract yields a null entity, mirroring the entity-to-contract direction.
			global::AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule ent = null;

			if (dc != null)
			{
				ent = new global::AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule();

				ent.InternalUID = dc.InternalUID;
                // Only a positive Id calls MarkOld: Id 42 calls it, while Id 0 leaves the entity
                // as constructed. The check reads dc.Id, so it does not depend on ent.Id, which is
                // assigned later in the method.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				if (dc.Description != null)
                {
					ent.Description = dc.Description;
				}

                ent.RuleLevel = dc.RuleLevel;
                // As in the opposite direction, RuleType goes through its overload without a null
                // check.
                ent.RuleType = Transform(dc.RuleType);
				if (dc.CriteriaId != null)
                {
					ent.CriteriaId = dc.CriteriaId;
				}

				if (dc.CriterionId != null)
                {
					ent.CriterionId = dc.CriterionId;
				}

				if (dc.CriteriaDescription != null)
                {
					ent.CriteriaDescription = dc.CriteriaDescription;
				}

				if (dc.RuleWinners != null)
                {
                    ent.RuleWinners = Transform(dc.RuleWinners);
                }

                if (dc.IsActive != null)
                {
					ent.IsActive = dc.IsActive;
				}

				if (dc.WinnerSelection != null)
                {
                    ent.WinnerSelection = Transform(dc.WinnerSelection);
                }

                if (dc.SelectedWinner != null)
                {
                    ent.SelectedWinner = Transform(dc.SelectedWinner);
                }

                // Id is assigned only after the MarkOld decision, which already used the
                // contract's value.
                ent.Id = dc.Id;
				if (dc.EvaluationSystemTieBreakingRulesId != null)
				{
					ent.EvaluationSystemTieBreakingRulesId = dc.EvaluationSystemTieBreakingRulesId;
				}

				if (dc.EvaluationConfigItemTieBreakingRulesId != null)
				{
					ent.EvaluationConfigItemTieBreakingRulesId = dc.EvaluationConfigItemTieBreakingRulesId;
				}

				if (dc.ComparativeEvaluationTieBreakingRulesId != null)
				{
					ent.ComparativeEvaluationTieBreakingRulesId = dc.ComparativeEvaluationTieBreakingRulesId;
				}

				// No audit fields are copied back into the entity in this direction; only the
				// version number closes the copy.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms a new EvaluationConfigCriterion Entity to a Data Contract for CreateAttributeGroup operation.
		/// </summary>
		/// <param name="ent">New EvaluationConfigCriterion Entity.</param>
		/// <returns>Corresponding Data Contract for CreateAttributeGroup operation.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationConfigCriterionCreateDataContract TransformToCreateAttributeGroup(global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion ent)
		{
			global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationConfigCriterionCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new EvaluationConfigCriterionCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// The same audit helper as the other entity-to-contract methods, here receiving
				// the criterion and its create contract.
				SetAuditFieldsInDataContract(ent, dc);
				if (ent.Descriptor != null)
                {
					dc.Descriptor = ent.Descriptor;
				}

                // Level and Depth are copied unconditionally, while WeightPercentage is copied
                // only when it is not null.
                dc.Level = ent.Level;
                dc.Depth = ent.Depth;
                if (ent.WeightPercentage != null)
                {
					dc.WeightPercentage = ent.WeightPercentage;
				}

				if (ent.ScaleId != null)
				{
					dc.ScaleId = ent.ScaleId;
				}

				// Input type, associated questions and sub-items each go through their own
				// Transform overload and only when present.
				if (ent.CriteriaInputType != null)
                {
                    dc.CriteriaInputType = Transform(ent.CriteriaInputType);
                }

				if (ent.InputMappingID != null)
                {
					dc.InputMappingID = ent.InputMappingID;
				}

				if (ent.AssociatedQuestions != null)
                {
                    dc.AssociatedQuestions = Transform(ent.AssociatedQuestions);
                }

				if (ent.SubItems != null)
                {
                    dc.SubItems = Transform(ent.SubItems);
                }

				dc.Id = ent.Id;
				// UniqueIdentifier is copied unguarded; unlike the update conversions, no
				// VersionNumber is carried for a create contract.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.EvaluationConfigCriterionSubItemsId != null)
				{
					dc.EvaluationConfigCriterionSubItemsId = ent.EvaluationConfigCriterionSubItemsId;
				}

				if (ent.EvaluationConfigItemCriteriaId != null)
				{
					dc.EvaluationConfigItemCriteriaId = ent.EvaluationConfigItemCriteriaId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Transforms an existing EvaluationConfigCriterion Data Contract to an Entity for CreateAttributeGroup operation.
		/// </summary>
		/// <param name="dc">EvaluationConfigCriterion Data Contract for CreateAttributeGroup operation.</param>
		/// <returns>Corresponding Entity for CreateAttributeGroup operation.</returns>
		public static global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion Transform(global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationConfigCriterionCreateDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion ent = null;

			if (dc != null)
			{
				ent = new global::AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion();

				ent.InternalUID = dc.InternalUID;
                // Even for a create contract, a positive Id makes the entity call MarkOld, so a
                // contract carrying Id 7 does not leave the entity in its constructed state, while
                // Id 0 does.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
				if (dc.Descriptor != null)
                {
					ent.Descriptor = dc.Descriptor;
				}

                ent.Level = dc.Level;
                ent.Depth = dc.Depth;
                if (dc.WeightPercentage != null)
                {
					ent.WeightPercentage = dc.WeightPercentage;
				}

				if (dc.ScaleId != null)
				{
					ent.ScaleId = dc.ScaleId;
				}

				// Conversion of nested parts mirrors the entity-to-contract method, with the same
				// null guards in the same order.
				if (dc.CriteriaInputType != null)
                {
                    ent.CriteriaInputType = Transform(dc.CriteriaInputType);
                }

				if (dc.InputMappingID != null)
                {
					ent.InputMappingID = dc.InputMappingID;
				}

				if (dc.AssociatedQuestions != null)
                {
                    ent.AssociatedQuestions = Transform(dc.AssociatedQuestions);
                }

				if (dc.SubItems != null)
                {
                    ent.SubItems = Transform(dc.SubItems);
                }

				ent.Id = dc.Id;
				// UniqueIdentifier is taken directly from the contract with no null check.
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.EvaluationConfigCriterionSubItemsId != null)
				{
					ent.EvaluationConfigCriterionSubItemsId = dc.EvaluationConfigCriterionSubItemsId;
				}

				if (dc.EvaluationConfigItemCriteriaId != null)
				{
					ent.EvaluationConfigItemCriteriaId = dc.EvaluationConfigItemCriteriaId;
				}
			}

			return ent;
		}

		/// <summary>
		/// Transforms a new MatrixChoiceAnswerLineValue Entity to a Data Contract for Update operation.
		/// </summary>
		/// <param name="ent">New MatrixChoiceAnswerLineValue Entity.</param>
		/// <returns>Corresponding Data Contract for Update operation.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineValueUpdateDataContract TransformToUpdateAttributeGroup(global::AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceAnswerLineValue ent)
		{
			global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.MatrixChoiceAnswerLineValueUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new MatrixChoiceAnswerLineValueUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
                // Every field here is copied unconditionally, so null values on the entity pass
                // straight into the contract, unlike the guarded copies in the other methods.
                dc.ChoiceName = ent.ChoiceName;
                dc.IsSelected = ent.IsSelected;
                dc.Id = ent.Id;
                // Each business-item id and version pair is copied side by side for the choice
                // name, the selection flag and the Id, so both halves of a pair always come from
                // the same entity.
                dc.ChoiceNameBusinessItemId = ent.ChoiceNameBusinessItemId;
                dc.ChoiceNameBusinessItemVersion = ent.ChoiceNameBusinessItemVersion;
                dc.IsSelectedBusinessItemId = ent.IsSelectedBusinessItemId;
                dc.IsSelectedBusinessItemVersion = ent.IsSelectedBusinessItemVersion;
                dc.IdBusinessItemId = ent.IdBusinessItemId;
                dc.IdBusinessItemVersion = ent.IdBusinessItemVersion;
                // The version number is copied last, as in the tie-breaking rule update
                // conversion.
                dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

	}
}
