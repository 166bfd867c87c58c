/*
 * Holds the common state of a supplier-side email question model: a nullable init action and
 * perspective, a child node for the question being edited, a boolean save flag node and a
 * validator. Construction stores the init values, sets the node name, creates and registers the
 * two children and then assigns the validator. The getters fall back to Create and Default when
 * nothing was given. IsDirty ORs the model's own flag with both children.
 * FillRequiredModelAttributes makes the email answer required exactly when the question in edition
 * is mandatory.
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
    /// Abstract class <see cref="SingleEmailQuestionSupplierModelGenerated"/> as base for model <see cref="SingleEmailQuestionSupplierModel"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region properties

        /// <summary>
        /// Action variable used in <see cref="InitAction"/>.
        /// </summary>
        private SingleEmailQuestionSupplierInitActionEnum? _initAction;

        /// <summary>
        /// Nullable perspective variable used in <see cref="CurrentPerspective"/>.
        /// </summary>
        private SingleEmailQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = default(SingleEmailQuestionSupplierPerspectiveEnum?);

        /// <summary>
        /// Init action
        /// </summary>
        public SingleEmailQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                // The Create fallback is written back into the field, so it is decided once, and
                // any later read returns that stored value.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleEmailQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set => _initAction = value;
        }

        /// <summary>
        /// Current perspective
        /// </summary>
        public SingleEmailQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // The Default fallback is returned without being stored, so the field keeps
                    // its null and the setter alone can change that.
                    return SingleEmailQuestionSupplierPerspectiveEnum.Default;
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
        /// value node <see cref="SaveToViewModel"/>.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel { get; protected set; }

        /// <summary>
        /// Is dirty flag. True when model be changed or any child node <see cref="INode.IsDirty"/> is <em>true</em>.
        /// </summary>
        public override bool IsDirty
        {
            // The expression short-circuits in order: base flag, then question node, then save
            // flag. It needs both child properties to be non-null, which the constructor
            // guarantees.
            get => base.IsDirty || SingleEmailQuestionInEdition.IsDirty || SaveToViewModel.IsDirty;

        }
        #endregion

        #region constructor

        public SingleEmailQuestionSupplierModelGenerated(SingleEmailQuestionSupplierInitActionEnum? initAction, SingleEmailQuestionSupplierPerspectiveEnum? initPerspective)
        {
            // Null arguments are accepted and defer to the getter defaults.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            NodeId = new NodeIdentifier { Name = "SingleEmailQuestionSupplierModel", Owner = this };

            SingleEmailQuestionInEdition = new SingleEmailQuestionModelValueNode();
            AddChildNode(SingleEmailQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            // Both nodes are added as children before the validator is set, so the validator is
            // assigned to a model whose children already exist.
            AddChildNode(SaveToViewModel);
            Validator = new SingleEmailQuestionSupplierModelValidator();
        }

        #endregion

        #region folling required validation custom generation

        /// <summary>
        /// Set custom dynamic required result
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            #region SingleEmailQuestionInEdition, answer
            // When no question is set, the Answer node keeps whatever required state it had.
            // Calling again after a question arrives installs the rule.
            if(SingleEmailQuestionInEdition.HasValue)
            {
                // Evaluated lazily: each read of IsRequiredAttribute looks up the current question
                // and its IsMandatory anew. Object.Equals(x, true) yields true only for a value
                // equal to true, so a false or null IsMandatory means the email answer is
                // optional.
                SingleEmailQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
                    Object.Equals(SingleEmailQuestionInEdition.Value.IsMandatory, true));

            }
            #endregion
        }
        #endregion
    }
}
