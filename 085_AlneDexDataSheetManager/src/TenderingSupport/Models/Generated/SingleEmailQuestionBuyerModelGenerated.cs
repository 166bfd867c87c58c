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
    /// Abstract class <see cref="SingleEmailQuestionBuyerModelGenerated"/> as base for model <see cref="SingleEmailQuestionBuyerModel"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region properties

        /// <summary>
        /// Action variable used in <see cref="InitAction"/>.
        /// </summary>
        private SingleEmailQuestionBuyerInitActionEnum? _initAction;

        /// <summary>
        /// Nullable perspective variable used in <see cref="CurrentPerspective"/>.
        /// </summary>
        private SingleEmailQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = default(SingleEmailQuestionBuyerPerspectiveEnum?);

        /// <summary>
        /// Init action
        /// </summary>
        public SingleEmailQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // A null action is replaced with Create and stored, so every later read gives
                    // the same value.
                    _initAction = SingleEmailQuestionBuyerInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set => _initAction = value;
        }

        /// <summary>
        /// Current perspective
        /// </summary>
        public SingleEmailQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Default is returned but not stored, so the perspective stays unset until it
                    // is assigned.
                    return SingleEmailQuestionBuyerPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set => _enumCurrentPerspective = value;
        }

        /// <summary>
        /// value node <see cref="SingleEmailQuestionInEdition"/>.
        /// </summary>
        public virtual SingleEmailQuestionModelValueNode SingleEmailQuestionInEdition { get; protected set; }

        /// <summary>
        /// Is dirty flag. True when model be changed or any child node <see cref="INode.IsDirty"/> is <em>true</em>.
        /// </summary>
        public override bool IsDirty
        {
            // Only the question in edition is checked besides the model itself; this buyer model
            // has no save flag.
            get => base.IsDirty || SingleEmailQuestionInEdition.IsDirty;

        }
        #endregion

        #region constructor

        public SingleEmailQuestionBuyerModelGenerated(SingleEmailQuestionBuyerInitActionEnum? initAction, SingleEmailQuestionBuyerPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            NodeId = new NodeIdentifier { Name = "SingleEmailQuestionBuyerModel", Owner = this };

            // The child must be created and added here, because IsDirty reads it without a null
            // check.
            SingleEmailQuestionInEdition = new SingleEmailQuestionModelValueNode();
            AddChildNode(SingleEmailQuestionInEdition);
            // There is no FillRequiredModelAttributes override, so no dynamic required rule is set
            // on the e-mail answer for buyers.
            Validator = new SingleEmailQuestionBuyerModelValidator();
        }

        #endregion

    }
}
