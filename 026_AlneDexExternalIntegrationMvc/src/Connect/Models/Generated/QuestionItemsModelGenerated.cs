using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Generated model for maintaining <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionItemsModel"/> data.
    /// </summary>
    [Serializable]
    public abstract class QuestionItemsModelGenerated : MVCEntityModelBase
    {
        #region Fields

        private StringValueNode _description;
        private ProcedureQuestionItemConnectModelValueNodeCollectionValueNode _questionItemConnect;
        #endregion

        #region .ctor

        /// <summary>
        /// Inits the <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionItemsModel"/> MVC Model
        /// </summary>
        public QuestionItemsModelGenerated()
        {
            //Initialize all the value nodes here
            Description = new StringValueNode();
            // Nodes are attached as children as soon as they are created so the base model's tree
            // covers them before the validator is set.
            this.AddChildNode(Description);

            QuestionItemConnect = new ProcedureQuestionItemConnectModelValueNodeCollectionValueNode();
            this.AddChildNode(QuestionItemConnect);

            //------------------------------------------------------------------------
            //Done with Initialization
            //------------------------------------------------------------------------

            this.Validator = new QuestionItemsModelValidator();
        }
        #endregion
        #region Public Properties

        public virtual StringValueNode Description
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _description; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _description = value; }
        
        }
        public virtual ProcedureQuestionItemConnectModelValueNodeCollectionValueNode QuestionItemConnect
        {
            [System.Diagnostics.DebuggerNonUserCode]
            get { return _questionItemConnect; }
            [System.Diagnostics.DebuggerNonUserCode]
            protected set { _questionItemConnect = value; }
        
        }
        #endregion
        #region Dirty Tracking
        /// <summary>
        /// Detects if the model is marked as dirty
        /// </summary>
        public override bool IsDirty
        {
            // The group counts as dirty when the base model, the description or the item
            // collection reports a change; a field added later must also be listed here.
            [System.Diagnostics.DebuggerNonUserCode]
            get { return base.IsDirty || _description.IsDirty || _questionItemConnect.IsDirty ; }
        }
        #endregion

        #region Clone and Misc

        public override Object Clone()
        {
            return this.Clone(false);
        }
        
        /// <summary>
        /// Clones the specified markAsNew
        /// </summary>
        /// <param name="markAsNew">if set to <c>true</c> [mark as new], this model will be marked as new </param>
        /// <returns></returns>
        public virtual QuestionItemsModel Clone(bool markAsNew)
        {
            var model = new QuestionItemsModel();
            model.Description.Value = Description.Value;
            // The item collection is copied only when it holds a value with at least one child;
            // otherwise the clone keeps the empty collection made by its own constructor.
            if (QuestionItemConnect.HasValue && QuestionItemConnect.Value.ChildNodesCount > 0)
            {
                model.QuestionItemConnect.Value = new NodeBase<ProcedureQuestionItemConnectModelValueNode>();
                foreach (var val in QuestionItemConnect.Value)
                {
                    // Each item is cloned with the same markAsNew flag, so marking the group new
                    // also gives every contained item a new state and a random Id.
                    model.QuestionItemConnect.Value.AddChildNode(new ProcedureQuestionItemConnectModelValueNode(val .Value.Clone(markAsNew)));
                }
            }
            // A clone made with markAsNew is marked new and given a random Id; without it the
            // clone keeps the default Id of a freshly built model.
            if (markAsNew)
            {
                model.MarkNew();
                model.Id = GenerateRandomId();
            }
            return model;
        }
        
        #endregion
    }

    /// <summary>
    /// This is a node that holds a <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionItemsModel"/> value
    /// </summary>
    [Serializable]
    public abstract class QuestionItemsModelValueNodeGenerated : MVCEntityModelValueNodeBase<QuestionItemsModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionItemsModelValueNodeGenerated"/> class.
        /// </summary>
        public QuestionItemsModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionItemsModelValueNodeGenerated"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public QuestionItemsModelValueNodeGenerated(QuestionItemsModel value)
            : base(value)
        {
        }
    }

    /// <summary>
    /// This is a collection for <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionItemsModel"/> objects
    /// </summary>
    [Serializable]
    public abstract class QuestionItemsModelCollectionGenerated : NodeBase<QuestionItemsModel>
    {
    }

    /// <summary>
    /// This is a valuenode collection for <see cref="AlneDex.ExternalIntegration.Mvc.Connect.Models.QuestionItemsModel"/> objects
    /// </summary>
    [Serializable]
    public abstract class QuestionItemsModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<QuestionItemsModelValueNode, QuestionItemsModel>
    {
    }

    /// <summary>
    /// This is the generated validator
    /// </summary>
    [Serializable]
    public abstract class QuestionItemsModelValidatorGenerated : NodeValidator<QuestionItemsModel>
    {
        /// <summary>
        /// Always returns true; this model has no generated rules, so checks belong in a derived
        /// validator.
        /// </summary>
        protected override bool OnValidate(QuestionItemsModel node)
        {
            bool validationResult = true;
            return validationResult;
        }
    }
}
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class QuestionItemsModel : Generated.QuestionItemsModelGenerated
    {
        public QuestionItemsModel()
        {
        }
    }

    [Serializable]
    public class QuestionItemsModelValueNode : Generated.QuestionItemsModelValueNodeGenerated
    {
        public QuestionItemsModelValueNode()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="QuestionItemsModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public QuestionItemsModelValueNode(QuestionItemsModel value)
        :
        base(value)
        {
        }
    }

    [Serializable]
    public class QuestionItemsModelCollection : Generated.QuestionItemsModelCollectionGenerated
    {
        public QuestionItemsModelCollection()
        {
        }
    }

    [Serializable]
    public class QuestionItemsModelValueNodeCollectionValueNode : Generated.QuestionItemsModelValueNodeCollectionValueNodeGenerated
    {
        public QuestionItemsModelValueNodeCollectionValueNode()
        {
        }
    }
}
