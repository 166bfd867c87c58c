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
    /// Class for the Model in the Generated Folder that's the base class for the EvaluationConfigExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigExternalIntegrationModelGenerated : MVCEntityModelBase
    {
        #region Members
        private BooleanValueNode _defineEvaluation;
        /// <summary>
        /// The definition type and the method are enum value nodes, so they can be compared
        /// directly with the name of an enum member.
        /// </summary>
        private EvaluationConfigDefinitionTypeValueNode _definitionType;
        private EvaluationConfigMethodValueNode _evaluationMethod;
        private BooleanValueNode _publishEvaluationSystemToBidders;
        #endregion
        #region Generated Properties
        /// <summary>
        /// DefineEvaluation
        /// </summary>
        public virtual BooleanValueNode DefineEvaluation
        {
            get
            {
                return this._defineEvaluation;
            }
            protected set
            {
                this._defineEvaluation = value;
            }
        }
        /// <summary>
        /// DefinitionType
        /// </summary>
        public virtual EvaluationConfigDefinitionTypeValueNode DefinitionType
        {
            get
            {
                return this._definitionType;
            }
            protected set
            {
                this._definitionType = value;
            }
        }
        /// <summary>
        /// EvaluationMethod
        /// </summary>
        public virtual EvaluationConfigMethodValueNode EvaluationMethod
        {
            get
            {
                return this._evaluationMethod;
            }
            protected set
            {
                this._evaluationMethod = value;
            }
        }
        /// <summary>
        /// PublishEvaluationSystemToBidders
        /// </summary>
        public virtual BooleanValueNode PublishEvaluationSystemToBidders
        {
            get
            {
                return this._publishEvaluationSystemToBidders;
            }
            protected set
            {
                this._publishEvaluationSystemToBidders = value;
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
                // Each child is checked in turn, and the first dirty one makes the whole model
                // dirty. Any new child node has to be added to this chain as well.
                result = result || this._defineEvaluation.IsDirty;
                result = result || this._definitionType.IsDirty;
                result = result || this._evaluationMethod.IsDirty;
                result = result || this._publishEvaluationSystemToBidders.IsDirty;
                return result;
            }
        }
        #endregion // Override Properties
        #region Constructors
        /// <summary>
        /// All four child nodes are created and added before the validator is set. IsDirty and
        /// Clone expect every field to be non-null.
        /// </summary>
        public EvaluationConfigExternalIntegrationModelGenerated()
            : base()
        {
            //customize instantiation of child nodes in partial class not in generated
            DefineEvaluation = new BooleanValueNode();
            AddChildNode(DefineEvaluation);
            DefinitionType = new EvaluationConfigDefinitionTypeValueNode();
            AddChildNode(DefinitionType);
            EvaluationMethod = new EvaluationConfigMethodValueNode();
            AddChildNode(EvaluationMethod);
            PublishEvaluationSystemToBidders = new BooleanValueNode();
            AddChildNode(PublishEvaluationSystemToBidders);
            // The validator is attached after the children exist because it validates the
            // populated model.
            Validator = new EvaluationConfigExternalIntegrationModelValidator();
        }
        #endregion // Constructors
        #region Overrides
        /// <summary>
        /// Clones the current instance
        /// </summary>
        /// <returns>the cloned instance</returns>
        public override object Clone()
        {
            // Gives the same result as Clone(false): the copy keeps its Id and is not marked new.
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a deep copy of a EvaluationConfigExternalIntegrationModel
        /// </summary>
        /// <param name="markAsNew">marks the property as new if the value provided is true</param>
        /// <returns></returns>
        public virtual EvaluationConfigExternalIntegrationModel Clone(bool markAsNew)
        {
            //customize cloning methods in partial class not in generated
            var retVal = new EvaluationConfigExternalIntegrationModel();
            // Each value is copied into a fresh node owned by the clone; the nodes themselves are
            // never shared. A null value carries over as null.
            retVal.DefineEvaluation.Value = DefineEvaluation.Value;
            retVal.DefinitionType.Value = DefinitionType.Value;
            retVal.EvaluationMethod.Value = EvaluationMethod.Value;
            retVal.PublishEvaluationSystemToBidders.Value = PublishEvaluationSystemToBidders.Value;
            // Clone(true) marks the copy new and gives it a random Id, so it is saved as a
            // separate record.
            if (markAsNew)
            {
                retVal.MarkNew();
                retVal.Id = GenerateRandomId();
            }
            return retVal;
        }
        #endregion // Overrides
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Validator for  EvaluationConfigExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigExternalIntegrationModelValidatorGenerated : NodeValidator<EvaluationConfigExternalIntegrationModel>
    {
        /// <summary>
        /// Always returns true; no rule is enforced yet.
        /// </summary>
        protected override bool OnValidate(EvaluationConfigExternalIntegrationModel node)
        {
            bool retVal = true;
            //customize validation in partial class not in generated
            return retVal;
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// ValueNode class for the Model EvaluationConfigExternalIntegrationModel
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<EvaluationConfigExternalIntegrationModel>
    {
        public EvaluationConfigExternalIntegrationModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the EvaluationConfigExternalIntegrationModelValueNodeGenerated class
        /// </summary>
        /// <param name="value">the value to initialize the node with</param>
        public EvaluationConfigExternalIntegrationModelValueNodeGenerated(EvaluationConfigExternalIntegrationModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (ValueNode) for the Models
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigExternalIntegrationModelCollectionGenerated : NodeBase<EvaluationConfigExternalIntegrationModel>
    {
    }

    /// <summary>
    /// CHANGES TO THIS FILE MAY BE OVERWRITTEN IF THE FILE WAS REGENERATED.
    /// Collection class (NodeBase) for the Models
    /// </summary>
    [Serializable]
    public abstract class EvaluationConfigExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<EvaluationConfigExternalIntegrationModelValueNode, EvaluationConfigExternalIntegrationModel>
    {
    }
}
