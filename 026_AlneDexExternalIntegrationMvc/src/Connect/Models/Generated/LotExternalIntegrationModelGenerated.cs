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
	public abstract class LotExternalIntegrationModelGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase
	{
		#region Properties

		/// <summary>
		/// Each backing node is created once in the constructor and never replaced, so IsDirty and
		/// Clone can read it without a null check.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _name;
		
        /// <summary>
		/// Value node that exposes the 'Name property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Name
		{            
			get
			{
				return _name;
			}

            protected set
			{
				_name = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _description;
		
        /// <summary>
		/// Value node that exposes the 'Description property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Description
		{            
			get
			{
				return _description;
			}

            protected set
			{
				_description = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode _lotNumber;
		
        /// <summary>
		/// Value node that exposes the 'Lot Number property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode LotNumber
		{            
			get
			{
				return _lotNumber;
			}

            protected set
			{
				_lotNumber = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _basePrice;
		
        /// <summary>
		/// Value node that exposes the 'Base Price property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode BasePrice
		{            
			get
			{
				return _basePrice;
			}

            protected set
			{
				_basePrice = value;
			}		
		}
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode _basePriceVAT;
		
        /// <summary>
		/// Value node that exposes the 'Base Price (VAT) property for the model.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode BasePriceVAT
		{            
			get
			{
				return _basePriceVAT;
			}

            protected set
			{
				_basePriceVAT = value;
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
				// Each child is checked here besides the base flag, so a new value node must be
				// added both here and in the constructor, or its edits will not mark the model
				// dirty.
				return base.IsDirty
					||  _name.IsDirty
					||  _description.IsDirty
					||  _lotNumber.IsDirty
					||  _basePrice.IsDirty
					||  _basePriceVAT.IsDirty
					;
			}
		}
		/// <summary>
        /// Initializes a new instance of the <see cref="LotExternalIntegrationModelGenerated"/>  class.
        /// </summary>
        public LotExternalIntegrationModelGenerated() : base()
        {
			// Every property node is created and then attached as a child, in declaration order; a
			// node not attached is outside the tree the base class walks.
			Name = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(Name);
			Description = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			this.AddChildNode(Description);
			LotNumber = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode();
			this.AddChildNode(LotNumber);
			BasePrice = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(BasePrice);
			BasePriceVAT = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DecimalValueNode();
			this.AddChildNode(BasePriceVAT);
			// The validator is set last, after all child nodes exist.
			this.Validator = new LotExternalIntegrationModelValidator();            
        }


		/// <summary>
        /// Clones the current  model without marking it directly as new
        /// A new random id is set to the cloned model. The original one remains unmodified
        /// </summary>
        /// <returns>A deep clone the current object with the same properties' values of the current instance and then mark it as new</returns>
        public override object Clone()
        {
            // The plain clone keeps the original Id and new-state, so an update through it targets
            // the same record.
            return Clone(false);
        }

		 /// <summary>
        /// Clones the current  model
        /// </summary>
        /// <param name="markAsNew">Indicates if the clone shall be marked as a new instance. When a model is new any update related operation will cause the new model to be created, as opposed to being updated</param>
        /// <returns>A deep clone the current object with the same properties' values of the current instance</returns>
        public virtual LotExternalIntegrationModel Clone(bool markAsNew)
		{
			// Built through the concrete constructor so the clone gets its own fresh child nodes
			// and validator; only values are copied, not node state such as dirtiness.
			var clone = new LotExternalIntegrationModel();
			clone.Name.Value = this.Name.Value ;
			clone.Description.Value = this.Description.Value ;
			clone.LotNumber.Value = this.LotNumber.Value ;
			clone.BasePrice.Value = this.BasePrice.Value ;
			clone.BasePriceVAT.Value = this.BasePriceVAT.Value ;
            // With markAsNew the clone gets a random Id and new-state, so saving it creates a
            // record rather than overwriting the source.
            if (markAsNew)
            {
			    clone.MarkNew();
				clone.Id = GenerateRandomId();
            }
			return clone;
        }
	}

	/// <summary>
	/// Validator for a model <see cref="LotExternalIntegrationModel"/> of external integration feature AssessmentLot. Use this class to specify fluent validations.
	/// </summary>
	[System.Serializable]
	public abstract class LotExternalIntegrationModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<LotExternalIntegrationModel>
	{
		/// <summary>
		/// Validates the currently vo being initialized. 
		/// </summary>
		/// <param name="node">The current object</param>
		/// <returns>A value indicating whether or not the operation on the node is valid</returns>
		protected override bool OnValidate(LotExternalIntegrationModel node)
		{
			// Every lot model passes validation; rules belong in the derived validator.
			return true;
		}
	}

	/// <summary>
	/// Represents a value node containing an object of type <see cref="LotExternalIntegrationModel"/> of external integration feature AssessmentLot.
	/// </summary>
	[System.Serializable]
	public abstract class LotExternalIntegrationModelValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeBase<LotExternalIntegrationModel>
	{
		/// <summary>
		/// Initializes a new instance of the class <see cref="LotExternalIntegrationModelValueNode"/> 
		/// </summary>
		public LotExternalIntegrationModelValueNodeGenerated() : base() { }
		/// <summary>
		/// Initializes a new instance of the class <see cref="LotExternalIntegrationModelValueNode"/>
		/// </summary>
		/// <param name="value">The new model value</param>
		public LotExternalIntegrationModelValueNodeGenerated(LotExternalIntegrationModel value) : base(value) { }
	}

	/// <summary>
    /// Represents a collection of LotExternalIntegrationModel, typically used to represent 1:N associations in relational databases.
    /// </summary>
	[System.Serializable]
	public abstract class LotExternalIntegrationModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<LotExternalIntegrationModel>
	{
	}

	/// <summary>
    /// Represents a value node that contains a collection of external integration feature AssessmentLot models.
    /// </summary>
	[System.Serializable]
	public abstract class LotExternalIntegrationModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<LotExternalIntegrationModelValueNode, LotExternalIntegrationModel>
	{
	}
}
