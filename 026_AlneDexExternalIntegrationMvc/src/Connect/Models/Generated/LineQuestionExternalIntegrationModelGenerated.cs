/*
 * Defines the generated base of a line-question model and its validator as a tree of value nodes.
 * The constructor creates one value node per field, registers each as a child of the model and
 * then attaches the validator. IsDirty combines the dirty flags of the base and of every child
 * node. Clone copies each node's value into a new concrete model, recursing through the nested
 * Lines collection, and can mark the copy and its nested lines as new with fresh ids.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using System;

	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

	using Fenlalio.CommonLibrary.MvcLib.Models;

	using AlneDex.ExternalIntegration.Mvc.Connect.Models;

	/// <summary>
	/// SerializableAttribute is not inherited, so a concrete subclass needs its own attribute to be
	/// serialized by formatters that check it.
	/// </summary>
	[Serializable]
	public abstract class LineQuestionExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		/// <summary>
		/// Each field holds a node wrapper rather than a raw value; the constructor fills every one
		/// of them, and IsDirty and Clone read them directly.
		/// </summary>
		private LineTypesValueNode _lineType;
		private StringValueNode _reference;
		private StringValueNode _requestInternalReference;
		private StringValueNode _unit;
		private DecimalValueNode _leadTime;
		private DecimalValueNode _quantity;
		private DecimalValueNode _ceilingPrice;
		private DecimalValueNode _minimumBid;
		private DecimalValueNode _minimumBidPerc;
		private DecimalValueNode _costPrice;
		private DecimalValueNode _salesPrice;
		private StringValueNode _replyInternalReference;
		private DecimalValueNode _lineDiscountPercentage;
		private DecimalValueNode _replyPrice;
		private DecimalValueNode _replyPriceTotal;
		private DecimalValueNode _vAT;
		private DecimalValueNode _totalPriceVAT;
		private StringValueNode _description;
		private DecimalValueNode _ceilingPriceTotal;
		private DecimalValueNode _costPriceTotal;
		private DecimalValueNode _salesPriceTotal;
		private DecimalValueNode _totalLowestPrice;
		private StringValueNode _categoryCode;
		/// <summary>
		/// Holds nested line models, so one line can carry child lines, which Clone copies
		/// recursively.
		/// </summary>
		private LineQuestionExternalIntegrationModelValueNodeCollectionValueNode _lines;

#region properties

		/// <summary>
		/// Setters are protected, so outside code changes a field through the node's value and
		/// cannot swap the node that is registered as a child.
		/// </summary>
		public virtual LineTypesValueNode LineType
		{
			get { return _lineType; }
			protected set { _lineType = value; }
		}

		public virtual StringValueNode Reference
		{
			get { return _reference; }
			protected set { _reference = value; }
		}

		public virtual StringValueNode RequestInternalReference
		{
			get { return _requestInternalReference; }
			protected set { _requestInternalReference = value; }
		}

		public virtual StringValueNode Unit
		{
			get { return _unit; }
			protected set { _unit = value; }
		}

		public virtual DecimalValueNode LeadTime
		{
			get { return _leadTime; }
			protected set { _leadTime = value; }
		}

		public virtual DecimalValueNode Quantity
		{
			get { return _quantity; }
			protected set { _quantity = value; }
		}

		public virtual DecimalValueNode CeilingPrice
		{
			get { return _ceilingPrice; }
			protected set { _ceilingPrice = value; }
		}

		public virtual DecimalValueNode MinimumBid
		{
			get { return _minimumBid; }
			protected set { _minimumBid = value; }
		}

		public virtual DecimalValueNode MinimumBidPerc
		{
			get { return _minimumBidPerc; }
			protected set { _minimumBidPerc = value; }
		}

		public virtual DecimalValueNode CostPrice
		{
			get { return _costPrice; }
			protected set { _costPrice = value; }
		}

		public virtual DecimalValueNode SalesPrice
		{
			get { return _salesPrice; }
			protected set { _salesPrice = value; }
		}

		public virtual StringValueNode ReplyInternalReference
		{
			get { return _replyInternalReference; }
			protected set { _replyInternalReference = value; }
		}

		public virtual DecimalValueNode LineDiscountPercentage
		{
			get { return _lineDiscountPercentage; }
			protected set { _lineDiscountPercentage = value; }
		}

		public virtual DecimalValueNode ReplyPrice
		{
			get { return _replyPrice; }
			protected set { _replyPrice = value; }
		}

		public virtual DecimalValueNode ReplyPriceTotal
		{
			get { return _replyPriceTotal; }
			protected set { _replyPriceTotal = value; }
		}

		public virtual DecimalValueNode VAT
		{
			get { return _vAT; }
			protected set { _vAT = value; }
		}

		public virtual DecimalValueNode TotalPriceVAT
		{
			get { return _totalPriceVAT; }
			protected set { _totalPriceVAT = value; }
		}

		public virtual StringValueNode Description
		{
			get { return _description; }
			protected set { _description = value; }
		}

		public virtual DecimalValueNode CeilingPriceTotal
		{
			get { return _ceilingPriceTotal; }
			protected set { _ceilingPriceTotal = value; }
		}

		public virtual DecimalValueNode CostPriceTotal
		{
			get { return _costPriceTotal; }
			protected set { _costPriceTotal = value; }
		}

		public virtual DecimalValueNode SalesPriceTotal
		{
			get { return _salesPriceTotal; }
			protected set { _salesPriceTotal = value; }
		}

		public virtual DecimalValueNode TotalLowestPrice
		{
			get { return _totalLowestPrice; }
			protected set { _totalLowestPrice = value; }
		}

		public virtual StringValueNode CategoryCode
		{
			get { return _categoryCode; }
			protected set { _categoryCode = value; }
		}

		public virtual LineQuestionExternalIntegrationModelValueNodeCollectionValueNode Lines
		{
			get { return _lines; }
			protected set { _lines = value; }
		}

		/// <summary>
		/// Reads every field directly, so it depends on the constructor having assigned all of
		/// them.
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// The OR stops at the first dirty part, starting with the base, so a change in any
				// single node, including the Lines collection, makes the whole model dirty.
				return base.IsDirty || _lineType.IsDirty || _reference.IsDirty || _requestInternalReference.IsDirty || _unit.IsDirty || _leadTime.IsDirty || _quantity.IsDirty || _ceilingPrice.IsDirty || _minimumBid.IsDirty || _minimumBidPerc.IsDirty || _costPrice.IsDirty || _salesPrice.IsDirty || _replyInternalReference.IsDirty || _lineDiscountPercentage.IsDirty || _replyPrice.IsDirty || _replyPriceTotal.IsDirty || _vAT.IsDirty || _totalPriceVAT.IsDirty || _description.IsDirty || _ceilingPriceTotal.IsDirty || _costPriceTotal.IsDirty || _salesPriceTotal.IsDirty || _totalLowestPrice.IsDirty || _categoryCode.IsDirty || _lines.IsDirty;
			}
		}

#endregion

		/// <summary>
		/// Each node is assigned through its property and then passed to AddChildNode, so the base
		/// class tracks it as part of this model's tree.
		/// </summary>
		public LineQuestionExternalIntegrationModelGenerated()
		{
			LineType = new LineTypesValueNode();
			AddChildNode(LineType);

			Reference = new StringValueNode();
			AddChildNode(Reference);

			RequestInternalReference = new StringValueNode();
			AddChildNode(RequestInternalReference);

			Unit = new StringValueNode();
			AddChildNode(Unit);

			LeadTime = new DecimalValueNode();
			AddChildNode(LeadTime);

			Quantity = new DecimalValueNode();
			AddChildNode(Quantity);

			CeilingPrice = new DecimalValueNode();
			AddChildNode(CeilingPrice);

			MinimumBid = new DecimalValueNode();
			AddChildNode(MinimumBid);

			MinimumBidPerc = new DecimalValueNode();
			AddChildNode(MinimumBidPerc);

			CostPrice = new DecimalValueNode();
			AddChildNode(CostPrice);

			SalesPrice = new DecimalValueNode();
			AddChildNode(SalesPrice);

			ReplyInternalReference = new StringValueNode();
			AddChildNode(ReplyInternalReference);

			LineDiscountPercentage = new DecimalValueNode();
			AddChildNode(LineDiscountPercentage);

			ReplyPrice = new DecimalValueNode();
			AddChildNode(ReplyPrice);

			ReplyPriceTotal = new DecimalValueNode();
			AddChildNode(ReplyPriceTotal);

			VAT = new DecimalValueNode();
			AddChildNode(VAT);

			TotalPriceVAT = new DecimalValueNode();
			AddChildNode(TotalPriceVAT);

			Description = new StringValueNode();
			AddChildNode(Description);

			CeilingPriceTotal = new DecimalValueNode();
			AddChildNode(CeilingPriceTotal);

			CostPriceTotal = new DecimalValueNode();
			AddChildNode(CostPriceTotal);

			SalesPriceTotal = new DecimalValueNode();
			AddChildNode(SalesPriceTotal);

			TotalLowestPrice = new DecimalValueNode();
			AddChildNode(TotalLowestPrice);

			CategoryCode = new StringValueNode();
			AddChildNode(CategoryCode);

			Lines = new LineQuestionExternalIntegrationModelValueNodeCollectionValueNode();
			AddChildNode(Lines);


			// Set after all child nodes exist, so the validator is attached to a model that is
			// already fully built.
			Validator = new LineQuestionExternalIntegrationModelValidator();
		}

		/// <summary>
		/// The untyped clone never marks the copy as new and does not assign it an Id here.
		/// </summary>
		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Builds a new concrete model whose constructor already made fresh nodes, then copies only
		/// each node's Value into them. No other node state is copied here.
		/// </summary>
		public virtual LineQuestionExternalIntegrationModel Clone(bool markAsNew)
		{
			LineQuestionExternalIntegrationModel o = new LineQuestionExternalIntegrationModel();
			o.LineType.Value = LineType.Value;
			o.Reference.Value = Reference.Value;
			o.RequestInternalReference.Value = RequestInternalReference.Value;
			o.Unit.Value = Unit.Value;
			o.LeadTime.Value = LeadTime.Value;
			o.Quantity.Value = Quantity.Value;
			o.CeilingPrice.Value = CeilingPrice.Value;
			o.MinimumBid.Value = MinimumBid.Value;
			o.MinimumBidPerc.Value = MinimumBidPerc.Value;
			o.CostPrice.Value = CostPrice.Value;
			o.SalesPrice.Value = SalesPrice.Value;
			o.ReplyInternalReference.Value = ReplyInternalReference.Value;
			o.LineDiscountPercentage.Value = LineDiscountPercentage.Value;
			o.ReplyPrice.Value = ReplyPrice.Value;
			o.ReplyPriceTotal.Value = ReplyPriceTotal.Value;
			o.VAT.Value = VAT.Value;
			o.TotalPriceVAT.Value = TotalPriceVAT.Value;
			o.Description.Value = Description.Value;
			o.CeilingPriceTotal.Value = CeilingPriceTotal.Value;
			o.CostPriceTotal.Value = CostPriceTotal.Value;
			o.SalesPriceTotal.Value = SalesPriceTotal.Value;
			o.TotalLowestPrice.Value = TotalLowestPrice.Value;
			o.CategoryCode.Value = CategoryCode.Value;
			// HasValue is checked first so Value is read only when the collection has one. If the
			// collection is missing or empty, the copy keeps the Lines node its constructor
			// created.
			if(Lines.HasValue && Lines.Value.ChildNodesCount > 0)
			{
				// Gives the copy a collection of its own, so adding children never touches the
				// source's collection.
				o.Lines.Value = new NodeBase<LineQuestionExternalIntegrationModelValueNode>();
				foreach(LineQuestionExternalIntegrationModelValueNode child in Lines.Value)
				{
					// Each nested line is cloned with the same markAsNew flag and wrapped in a new
					// value node. For example, two nested lines cloned with markAsNew true give
					// two new child models, each marked new and given its own random Id.
					o.Lines.Value.AddChildNode(new LineQuestionExternalIntegrationModelValueNode(child.Value.Clone(markAsNew)));
				}
			}
			// Only a copy marked as new is flagged and given an Id. A plain clone keeps whatever
			// Id its constructor left.
			if(markAsNew)
			{
				o.MarkNew();
				// The random Id keeps the copy apart from the source it was cloned from.
				o.Id = MVCEntityModelBase.GenerateRandomId();
			}
			return o;
		}
	}

	/// <summary>
	/// Validates a finished LineQuestionExternalIntegrationModel; the model's constructor sets an
	/// instance of the derived validator as its Validator.
	/// </summary>
	[Serializable]
	public abstract class LineQuestionExternalIntegrationModelValidatorGenerated : NodeValidator<LineQuestionExternalIntegrationModel>
	{
		/// <summary>
		/// Returns true for every node without reading any of its fields.
		/// </summary>
		protected override bool OnValidate(LineQuestionExternalIntegrationModel node)
		{
			bool hasModelError = true;

			return hasModelError;
		}
	}
}
