/*
 * Generated core of the evaluation rule model. It holds eight value nodes: the two type codes, the
 * lot id, the total-formula flag, the formula, the variable key, the weight and the nested item
 * rules. The constructor registers each node as a child and then sets the validator. IsDirty
 * combines the base flag with every child's flag, so a change to any field or any nested item rule
 * marks the whole rule dirty. Clone(bool) builds a fresh concrete model, copies values field by
 * field, deep-copies the item rules through their own Clone, and can give the copy new-entity
 * status and a new id.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable]
	public abstract class EvaluationRuleContractModelGenerated : MVCEntityModelBase
	{
		#region Fields

		/// <summary>
		/// These fields are assigned through the protected setters, which the constructor calls
		/// once each; IsDirty reads the fields directly, so each must hold a node.
		/// </summary>
		private StringValueNode _evaluationTypeCode;
		private StringValueNode _evaluationItemTypeCode;
		private StringValueNode _lotInternalId;
		private BooleanValueNode _isTotalEvaluationFormula;
		private StringValueNode _formula;
		private StringValueNode _variableKey;
		private Int32ValueNode _weight;
		/// <summary>
		/// Holds the nested item rules; its Value is a node whose children are value nodes wrapping
		/// item rule models.
		/// </summary>
		private EvaluationItemRuleContractModelValueNodeCollectionValueNode _evaluationItemRule;

		#endregion Fields

		#region Properties

		/// <summary>
		/// Each property is virtual and has a protected setter, so outside code changes the wrapped
		/// value through the node's Value, as Clone does, rather than replacing the node.
		/// </summary>
		public virtual StringValueNode EvaluationTypeCode
		{
			get
			{
				return _evaluationTypeCode;
			}
			protected set
			{
				_evaluationTypeCode = value;
			}
		}

		public virtual StringValueNode EvaluationItemTypeCode
		{
			get
			{
				return _evaluationItemTypeCode;
			}
			protected set
			{
				_evaluationItemTypeCode = value;
			}
		}

		public virtual StringValueNode LotInternalId
		{
			get
			{
				return _lotInternalId;
			}
			protected set
			{
				_lotInternalId = value;
			}
		}

		public virtual BooleanValueNode IsTotalEvaluationFormula
		{
			get
			{
				return _isTotalEvaluationFormula;
			}
			protected set
			{
				_isTotalEvaluationFormula = value;
			}
		}

		public virtual StringValueNode Formula
		{
			get
			{
				return _formula;
			}
			protected set
			{
				_formula = value;
			}
		}

		public virtual StringValueNode VariableKey
		{
			get
			{
				return _variableKey;
			}
			protected set
			{
				_variableKey = value;
			}
		}

		public virtual Int32ValueNode Weight
		{
			get
			{
				return _weight;
			}
			protected set
			{
				_weight = value;
			}
		}

		public virtual EvaluationItemRuleContractModelValueNodeCollectionValueNode EvaluationItemRule
		{
			get
			{
				return _evaluationItemRule;
			}
			protected set
			{
				_evaluationItemRule = value;
			}
		}

		/// <summary>
		/// Any single change is enough: editing only Weight makes IsDirty true, even when the base
		/// and the other seven nodes report no change.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				return base.IsDirty || _evaluationTypeCode.IsDirty || _evaluationItemTypeCode.IsDirty || _lotInternalId.IsDirty || _isTotalEvaluationFormula.IsDirty || _formula.IsDirty || _variableKey.IsDirty || _weight.IsDirty || _evaluationItemRule.IsDirty;
			}
		}

		#endregion Properties

		/// <summary>
		/// Each node is created and passed to AddChildNode, so all eight fields are children of the
		/// model before any value is set; the concrete EvaluationRuleContractModelValidator is
		/// assigned last.
		/// </summary>
		public EvaluationRuleContractModelGenerated()
		{
			EvaluationTypeCode = new StringValueNode();
			AddChildNode(EvaluationTypeCode);

			EvaluationItemTypeCode = new StringValueNode();
			AddChildNode(EvaluationItemTypeCode);

			LotInternalId = new StringValueNode();
			AddChildNode(LotInternalId);

			IsTotalEvaluationFormula = new BooleanValueNode();
			AddChildNode(IsTotalEvaluationFormula);

			Formula = new StringValueNode();
			AddChildNode(Formula);

			VariableKey = new StringValueNode();
			AddChildNode(VariableKey);

			Weight = new Int32ValueNode();
			AddChildNode(Weight);

			EvaluationItemRule = new EvaluationItemRuleContractModelValueNodeCollectionValueNode();
			AddChildNode(EvaluationItemRule);

			Validator = new EvaluationRuleContractModelValidator();
		}

		/// <summary>
		/// The parameterless clone keeps the source id and does not mark the copy as new.
		/// </summary>
		public override object Clone()
		{
			return this.Clone(false);
		}

		public virtual EvaluationRuleContractModel Clone(bool markAsNew)
		{
			// The copy starts from the full constructor, so it already has its own empty nodes and
			// validator before any values are copied in.
			EvaluationRuleContractModel o = new EvaluationRuleContractModel();

			// Only the Value of each scalar node is copied, so the copy gets separate nodes that
			// hold the same values.
			o.EvaluationTypeCode.Value = this.EvaluationTypeCode.Value;
			o.EvaluationItemTypeCode.Value = this.EvaluationItemTypeCode.Value;
			o.LotInternalId.Value = this.LotInternalId.Value;
			o.IsTotalEvaluationFormula.Value = this.IsTotalEvaluationFormula.Value;
			o.Formula.Value = this.Formula.Value;
			o.VariableKey.Value = this.VariableKey.Value;
			o.Weight.Value = this.Weight.Value;

			// Item rules are copied only when they are present and the collection is non-empty;
			// otherwise the copy keeps the empty collection value node from its constructor. For
			// example, a rule with two item rules produces a new NodeBase with two fresh value
			// nodes, each wrapping item.Clone(markAsNew), so the flag is passed down to the items.
			if (this.EvaluationItemRule.HasValue && this.EvaluationItemRule.Value.ChildNodesCount > 0)
			{
				o.EvaluationItemRule.Value = new NodeBase<EvaluationItemRuleContractModelValueNode>();

				foreach (var node in this.EvaluationItemRule.Value)
				{
					o.EvaluationItemRule.Value.AddChildNode(new EvaluationItemRuleContractModelValueNode(node.Value.Clone(markAsNew)));
				}
			}

			// The id is copied before the markAsNew check, so Clone(false) returns a copy with the
			// same id, and with markAsNew this copied id is then replaced.
			o.Id.Value = this.Id.Value;

			if (markAsNew)
			{
				// MarkNew runs first, and then the whole Id is replaced with the result of
				// GenerateRandomId, so the copy no longer carries the source's id.
				o.MarkNew();
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}

			return o;
		}
	}
}
