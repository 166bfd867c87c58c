/*
 * Holds the common state of a buyer-side logical question model: a nullable init action and
 * perspective, one child node for the question being edited and a validator. The constructor
 * stores the given init values, names the node, creates and registers the single child and sets
 * the validator. The getters apply the Create and Default fallbacks when nothing was supplied.
 * IsDirty combines the model's own flag with that child. FillRequiredModelAttributes marks the
 * question's Content as always required once a question is present.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleLogicalQuestionBuyerModelGenerated"/> as base for model <see cref="SingleLogicalQuestionBuyerModel"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleLogicalQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region properties

        /// <summary>
        /// Action variable used in <see cref="InitAction"/>.
        /// </summary>
        private SingleLogicalQuestionBuyerInitActionEnum? _initAction;

        /// <summary>
        /// Nullable perspective variable used in <see cref="CurrentPerspective"/>.
        /// </summary>
        private SingleLogicalQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = default(SingleLogicalQuestionBuyerPerspectiveEnum?);

        /// <summary>
        /// Init action
        /// </summary>
        public SingleLogicalQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // A missing init action becomes Create on first read and is stored, so the
                // fallback is fixed from then on.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleLogicalQuestionBuyerInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set => _initAction = value;
        }

        /// <summary>
        /// Current perspective
        /// </summary>
        public SingleLogicalQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Returns Default while the field is null without storing it, so the setter is
                    // the only way to give the field a value.
                    return SingleLogicalQuestionBuyerPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set => _enumCurrentPerspective = value;
        }

        /// <summary>
        /// value node <see cref="SingleLogicalQuestionInEdition"/>.
        /// </summary>
        public virtual SingleLogicalQuestionModelValueNode SingleLogicalQuestionInEdition { get; protected set; }

        /// <summary>
        /// Is dirty flag. True when model be changed or any child node <see cref="INode.IsDirty"/> is <em>true</em>.
        /// </summary>
        public override bool IsDirty
        {
            // The model counts as changed when its own flag or the question node reports a change.
            // The child property must be non-null, which the constructor ensures.
            get => base.IsDirty || SingleLogicalQuestionInEdition.IsDirty;

        }
        #endregion

        #region constructor

        public SingleLogicalQuestionBuyerModelGenerated(SingleLogicalQuestionBuyerInitActionEnum? initAction, SingleLogicalQuestionBuyerPerspectiveEnum? initPerspective)
        {
            // Passing null for either argument defers to the getter fallbacks.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            NodeId = new NodeIdentifier { Name = "SingleLogicalQuestionBuyerModel", Owner = this };

            SingleLogicalQuestionInEdition = new SingleLogicalQuestionModelValueNode();
            AddChildNode(SingleLogicalQuestionInEdition);
            // The validator is assigned last, after the child node is registered.
            Validator = new SingleLogicalQuestionBuyerModelValidator();
        }

        #endregion

        #region folling required validation custom generation

        /// <summary>
        /// Set custom dynamic required result
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            #region SingleLogicalQuestionInEdition, content
            // No question value means no Content node to mark, so this call does nothing until a
            // question has been assigned.
            if(SingleLogicalQuestionInEdition.HasValue)
            {
                // Unlike the mandatory-based rules elsewhere, this delegate always returns true,
                // so Content is required no matter how the question is configured.
                SingleLogicalQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);

            }
            #endregion
        }
        #endregion
    }
}
