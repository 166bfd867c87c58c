using System;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Class for the Model in the Generated Folder that's the base class for the EvaluationConfigItemExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Members
        /// <summary>
        /// Created once in the constructor and registered as a child node, so it is never null
        /// after construction; IsDirty and Clone read it without a null check.
        /// </summary>
        private StringValueNode _evaluationSystemIdentifier;
        #endregion
        #region Generated Properties
        /// <summary>
        /// EvaluationSystemIdentifier
        /// </summary>
        public virtual StringValueNode EvaluationSystemIdentifier
        {
            get
            {
                return this._evaluationSystemIdentifier;
            }
            // Only the constructor assigns this setter. Swapping the node afterwards would leave
            // the old instance registered as the child while IsDirty checks the new one.
            protected set
            {
                this._evaluationSystemIdentifier = value;
            }
        }
        #endregion // Generated Properties
        #region Override Properties
        /// <summary>
        /// A flag to determine if the data has been modified on this instance or its children.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                bool result = base.IsDirty;
                // The model counts as dirty when its own state changed or the identifier node
                // changed; the short-circuit skips the node once the base already reports dirty.
                result = result || this._evaluationSystemIdentifier.IsDirty;
                return result;
            }
        }
        #endregion // Override Properties
        #region Constructors
        /// <summary>
        /// Each child node must be created and added before anything reads it. The validator is
        /// attached last, after every child exists.
        /// </summary>
        public EvaluationConfigItemExternalIntegrationModelGenerated()
            : base()
        {
            //customize instantiation of child nodes in partial class not in generated
            EvaluationSystemIdentifier = new StringValueNode();
            // Registering the node as a child ties it into the tree; without this the base model
            // would not see it as one of its children.
            AddChildNode(EvaluationSystemIdentifier);
            Validator = new EvaluationConfigItemExternalIntegrationModelValidator();
        }
        #endregion // Constructors
        #region Overrides
        /// <summary>
        /// Clones the current instance
        /// </summary>
        /// <returns>the cloned instance</returns>
        public override object Clone()
        {
            // The parameterless clone keeps the source identity. Only Clone(true) marks the copy
            // new and gives it a fresh Id.
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a deep copy of a EvaluationConfigItemExternalIntegrationModel
        /// </summary>
        /// <param name="markAsNew">marks the property as new if the value provided is true</param>
        /// <returns></returns>
        public virtual EvaluationConfigItemExternalIntegrationModel Clone(bool markAsNew)
        {
            //customize cloning methods in partial class not in generated
            var retVal = new EvaluationConfigItemExternalIntegrationModel();
            // Only the stored value is copied into the node the new instance already built, so the
            // copy never shares a node with the source.
            retVal.EvaluationSystemIdentifier.Value = EvaluationSystemIdentifier.Value;
            if (markAsNew)
            {
                // MarkNew runs before the random Id is set, so a copy meant for insertion does not
                // carry the source's Id.
                retVal.MarkNew();
                retVal.Id = GenerateRandomId();
            }
            return retVal;
        }
        #endregion // Overrides
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Validator for  EvaluationConfigItemExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemExternalIntegrationModelValidatorGenerated : NodeValidator<EvaluationConfigItemExternalIntegrationModel>
    {
        /// <summary>
        /// No rules are checked yet, so every node passes validation.
        /// </summary>
        protected override bool OnValidate(EvaluationConfigItemExternalIntegrationModel node)
        {
            bool retVal = true;
            //customize validation in partial class not in generated
            return retVal;
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// ValueNode class for the Model EvaluationConfigItemExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<EvaluationConfigItemExternalIntegrationModel>
    {
        public EvaluationConfigItemExternalIntegrationModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EvaluationConfigItemExternalIntegrationModelValueNodeGenerated class
        /// </summary>
        /// <param name="value">the value to initialize the node with</param>
        public EvaluationConfigItemExternalIntegrationModelValueNodeGenerated(EvaluationConfigItemExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (ValueNode) for the Models
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemExternalIntegrationModelCollectionGenerated : NodeBase<EvaluationConfigItemExternalIntegrationModel>
    {
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (NodeBase) for the Models
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigItemExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<EvaluationConfigItemExternalIntegrationModelValueNode, EvaluationConfigItemExternalIntegrationModel>
    {
    }
}
