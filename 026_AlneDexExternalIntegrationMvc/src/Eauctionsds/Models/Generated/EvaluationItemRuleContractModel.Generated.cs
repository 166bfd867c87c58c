/*
 * Defines the generated base for a key/value evaluation item rule model, along with its validator,
 * a value node that wraps one model and a collection node of models. The model holds Key and Value
 * string nodes registered as its children, which lets dirty tracking reach them, and cloning
 * copies their values.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Model

    /// <summary>
    /// Represents the Model for <see cref="EvaluationItemRuleContractModel"/>
    /// </summary>
	[Serializable]
    public abstract class EvaluationItemRuleContractModelGenerated : MVCEntityModelBase
    {
        #region Sub-Objects

		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _key;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _value;

        #endregion

        #region Access Properties

        /// <summary>
        /// The setters are protected, so only the model and its derived classes can swap these
        /// nodes. A node assigned here is not passed to AddChildNode.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Key { get { return _key; } protected set { _key = value; } }
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Value { get { return _value; } protected set { _value = value; } }

        #endregion

		#region Extra Access properties

		/// <summary>
		/// Returns true if this node is dirty or a child node is dirty
		/// </summary>
		public override bool IsDirty
		{
			get
			{
				// Reports dirty if the model itself is dirty or any node returned by GetChildNodes
				// is. Key and Value reach this check through AddChildNode in the constructor.
				return base.IsDirty
					|| GetChildNodes().Any(node => node.IsDirty)
					;
			}
		}

		#endregion

        #region Constructor

		public EvaluationItemRuleContractModelGenerated()
        {
			Key = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			// Each node is added as a child right after it is created, so it takes part in
			// child-node checks such as IsDirty.
			AddChildNode(Key);
			Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
			AddChildNode(Value);

            Validator = new EvaluationItemRuleContractModelValidator();
			
        }

        #endregion

        #region Cloning Methods

		public override object Clone()
		{
			return Clone(markAsNew: false);
		}
		
        /// <summary>
        /// Copies the Key, Value and Id values into a new concrete model. With markAsNew, the copy
        /// is marked new and its Id is replaced by GenerateRandomId, so it does not keep the
        /// source's id. Without it, the copy keeps the same id, which is what Clone() produces.
        /// </summary>
        public virtual EvaluationItemRuleContractModel Clone(bool markAsNew)
        {
            var model = new EvaluationItemRuleContractModel();

			model.Key.Value = Key.Value;
			model.Value.Value = Value.Value;
            
			model.Id.Value = Id.Value;

            if (markAsNew)
            {
                model.MarkNew();
                model.Id = GenerateRandomId();
            }

            return model;
        }

        #endregion
	}

	#endregion

    #region Validator

    /// <summary>
    /// Represents the default validator for <see cref="EvaluationItemRuleContractModel"/>
    /// </summary>
	[Serializable]
    public abstract class EvaluationItemRuleContractModelValidatorGenerated : NodeValidator<EvaluationItemRuleContractModel>
    {

        #region Validations

        /// <summary>
        /// No rules are checked here, so every node passes.
        /// </summary>
        protected override bool OnValidate(EvaluationItemRuleContractModel node)
        {
            bool retVal = true;

            return retVal;
        }

        #endregion

    }

	#endregion

	#region ValueNode

    /// <summary>
    /// Represents an ValueNode for <see cref="EvaluationItemRuleContractModel"/>
    /// </summary>
	[Serializable]
    public abstract class EvaluationItemRuleContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<EvaluationItemRuleContractModel>
    {
        #region Constructor

        public EvaluationItemRuleContractModelValueNodeGenerated()
        {
            
        }

		/// <summary>
		/// Wraps an existing model as this node's value through the base constructor.
		/// </summary>
		public EvaluationItemRuleContractModelValueNodeGenerated(EvaluationItemRuleContractModel value) : base(value)
		{
		}

        #endregion
    }

    #endregion
	#region Collection

    /// <summary>
    /// Represents a Collection Value Node for <see cref="EvaluationItemRuleContractModel"/>
    /// </summary>
	[Serializable]
    public abstract class EvaluationItemRuleContractModelCollectionGenerated : NodeBase<EvaluationItemRuleContractModel>
    {
    }
	#endregion
}
