using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated model for external integration feature AssessmentLot. It is advised to avoid modifying this class directly, and to refrain to expose its API outside the model boundaries.
	/// It inherits from <see cref="Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase"/> and can be though as a domain model mapped to a user interface input/output.
	/// </summary>
	[System.Serializable]
	public abstract class LotLineObjectModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
	{
		#region Properties

		/// <summary>
		/// Each backing node is created once in the constructor and never replaced, so IsDirty and
		/// Clone can read it without a null check.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _rank;
		
        /// <summary>
		/// Value node that exposes the 'Rank property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode Rank
		{            
			get
			{
				return _rank;
			}

            protected set
			{
				_rank = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _arrivalOrder;
		
        /// <summary>
		/// Value node that exposes the 'Arrival Order property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode ArrivalOrder
		{            
			get
			{
				return _arrivalOrder;
			}

            protected set
			{
				_arrivalOrder = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _replyReference;
		
        /// <summary>
		/// Value node that exposes the 'Reply Reference property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReplyReference
		{            
			get
			{
				return _replyReference;
			}

            protected set
			{
				_replyReference = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _replyOperator;
		
        /// <summary>
		/// Value node that exposes the 'Reply Operator property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode ReplyOperator
		{            
			get
			{
				return _replyOperator;
			}

            protected set
			{
				_replyOperator = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _score;
		
        /// <summary>
		/// Value node that exposes the 'Score property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode Score
		{            
			get
			{
				return _score;
			}

            protected set
			{
				_score = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _value;
		
        /// <summary>
		/// Value node that exposes the 'Value property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode Value
		{            
			get
			{
				return _value;
			}

            protected set
			{
				_value = value;
			}		
		}
		private AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardItemResultValueNode _awardItemResult;
		
        /// <summary>
		/// Value node that exposes the 'Decision property for the model.
		/// </summary>
		public virtual AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardItemResultValueNode AwardItemResult
		{            
			get
			{
				return _awardItemResult;
			}

            protected set
			{
				_awardItemResult = value;
			}		
		}
        #endregion Properties

		/// <summary>
		/// Gets the state of the node, which indicates if it has been modified since last sync operation (save or (de)serialization).
		/// </summary>
		/// <value>If the node or any child node has been marked as dirty this property value shall be true, otherwise it shall return false.</value>
		public override bool IsDirty
		{
			get
			{
				// All seven child nodes are checked, including the award decision node; a property
				// added without a line here will not mark the line model dirty.
				return base.IsDirty
					||  _rank.IsDirty
					||  _arrivalOrder.IsDirty
					||  _replyReference.IsDirty
					||  _replyOperator.IsDirty
					||  _score.IsDirty
					||  _value.IsDirty
					||  _awardItemResult.IsDirty
					;
			}
		}
		/// <summary>
        /// Initializes a new instance of the <see cref="LotLineObjectModelGenerated"/>  class.
        /// </summary>
        public LotLineObjectModelGenerated() : base()
        {
			// Nodes are created and attached as children in declaration order; a property left
			// unattached stays outside the tree.
			Rank = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(Rank);
			ArrivalOrder = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(ArrivalOrder);
			ReplyReference = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ReplyReference);
			ReplyOperator = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(ReplyOperator);
			Score = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(Score);
			Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(Value);
			// The decision node is a separate award-result value node type, still attached like
			// the primitive ones.
			AwardItemResult = new AlneDex.ExternalIntegration.Mvc.Connect.Models.AwardItemResultValueNode();
			this.AddChildNode(AwardItemResult);
			// The validator is set last, after all child nodes exist.
			this.Validator = new LotLineObjectModelValidator();            
        }


		/// <summary>
        /// Clones the current  model without marking it directly as new
        /// A new random id is set to the cloned model. The original one remains unmodified
        /// </summary>
        /// <returns>A deep clone the current object with the same properties' values of the current instance and then mark it as new</returns>
        public override object Clone()
        {
            // The plain clone keeps the original Id and new-state, so saving it updates the same
            // line.
            return Clone(false);
        }

		 /// <summary>
        /// Clones the current  model
        /// </summary>
        /// <param name="markAsNew">Indicates if the clone shall be marked as a new instance. When a model is new any update related operation will cause the new model to be created, as opposed to being updated</param>
        /// <returns>A deep clone the current object with the same properties' values of the current instance</returns>
        public virtual LotLineObjectModel Clone(bool markAsNew)
		{
			// Built through the concrete constructor so the clone owns fresh child nodes; only the
			// Id and the seven values are copied.
			var clone = new LotLineObjectModel();
			clone.Id.Value = this.Id.Value;
			clone.Rank.Value = this.Rank.Value ;
			clone.ArrivalOrder.Value = this.ArrivalOrder.Value ;
			clone.ReplyReference.Value = this.ReplyReference.Value ;
			clone.ReplyOperator.Value = this.ReplyOperator.Value ;
			clone.Score.Value = this.Score.Value ;
			clone.Value.Value = this.Value.Value ;
			// The decision is copied by assigning Value, so the clone gets the same value while
			// keeping its own node.
			clone.AwardItemResult.Value = this.AwardItemResult.Value ;
            // With markAsNew the clone gets a random Id and new-state, so saving creates a second
            // reply line instead of replacing the source.
            if (markAsNew)
            {
			    clone.MarkNew();
				clone.Id = GenerateRandomId();
            }
			return clone;
        }
	}

	/// <summary>
	/// Validator for a model <see cref="LotLineObjectModel"/> of external integration feature AssessmentLot. Use this class to specify fluent validations.
	/// </summary>
	[System.Serializable]
	public abstract class LotLineObjectModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<LotLineObjectModel>
	{
		/// <summary>
		/// Validates the currently vo being initialized. 
		/// </summary>
		/// <param name="node">The current object</param>
		/// <returns>A value indicating whether or not the operation on the node is valid</returns>
		protected override bool OnValidate(LotLineObjectModel node)
		{
			// Every line model passes validation; rules belong in the derived validator.
			return true;
		}
	}

	/// <summary>
	/// Represents a value node containing an object of type <see cref="LotLineObjectModel"/> of external integration feature AssessmentLot.
	/// </summary>
	[System.Serializable]
	public abstract class LotLineObjectModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<LotLineObjectModel>
	{
		/// <summary>
		/// Initializes a new instance of the class <see cref="LotLineObjectModelValueNode"/> 
		/// </summary>
		public LotLineObjectModelValueNodeGenerated() : base() { }
		/// <summary>
		/// Initializes a new instance of the class <see cref="LotLineObjectModelValueNode"/>
		/// </summary>
		/// <param name="value">The new model value</param>
		public LotLineObjectModelValueNodeGenerated(LotLineObjectModel value) : base(value) { }
	}

	/// <summary>
    /// Represents a collection of LotLineObjectModel, typically used to represent 1:N associations in relational databases.
    /// </summary>
	[System.Serializable]
	public abstract class LotLineObjectModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LotLineObjectModel>
	{
	}

	/// <summary>
    /// Represents a value node that contains a collection of external integration feature AssessmentLot models.
    /// </summary>
	[System.Serializable]
	public abstract class LotLineObjectModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<LotLineObjectModelValueNode, LotLineObjectModel>
	{
	}
}
