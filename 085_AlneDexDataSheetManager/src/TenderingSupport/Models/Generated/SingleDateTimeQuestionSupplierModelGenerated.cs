/*
 * Holds the common state of a supplier-side date-time question model: a nullable init action and
 * perspective, a child node for the question being edited, a boolean save flag node and a
 * validator. The constructor stores the caller's init values, names the node, creates both child
 * nodes, registers them and then attaches the validator. The two getters supply defaults when null
 * was passed, but only InitAction keeps its default. IsDirty combines the model's own flag with
 * both children. FillRequiredModelAttributes ties the required state of the date-time answer to
 * the question's mandatory flag, but only once a question is present.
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
    /// Abstract class <see cref="SingleDateTimeQuestionSupplierModelGenerated"/> as base for model <see cref="SingleDateTimeQuestionSupplierModel"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region properties

        /// <summary>
        /// Action variable used in <see cref="InitAction"/>.
        /// </summary>
        private SingleDateTimeQuestionSupplierInitActionEnum? _initAction;

        /// <summary>
        /// Nullable perspective variable used in <see cref="CurrentPerspective"/>.
        /// </summary>
        private SingleDateTimeQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = default(SingleDateTimeQuestionSupplierPerspectiveEnum?);

        /// <summary>
        /// Init action
        /// </summary>
        public SingleDateTimeQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                // A null passed to the constructor is replaced by Create on the first read and
                // stored in the field, so later reads return that stored value without falling
                // back again.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleDateTimeQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set => _initAction = value;
        }

        /// <summary>
        /// Current perspective
        /// </summary>
        public SingleDateTimeQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Unlike InitAction, this Default fallback is not stored, so the field stays
                    // null and each read repeats the check until the setter assigns a value.
                    return SingleDateTimeQuestionSupplierPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set => _enumCurrentPerspective = value;
        }

        /// <summary>
        /// value node <see cref="SingleDateTimeQuestionInEdition"/>.
        /// </summary>
        public virtual SingleDateTimeQuestionModelValueNode SingleDateTimeQuestionInEdition { get; protected set; }

        /// <summary>
        /// value node <see cref="SaveToViewModel"/>.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel { get; protected set; }

        /// <summary>
        /// Is dirty flag. True when model be changed or any child node <see cref="INode.IsDirty"/> is <em>true</em>.
        /// </summary>
        public override bool IsDirty
        {
            // Both children are read through the virtual properties, so this relies on them being
            // non-null, which the constructor ensures. A change in either child marks the whole
            // model dirty even when the base flag is false.
            get => base.IsDirty || SingleDateTimeQuestionInEdition.IsDirty || SaveToViewModel.IsDirty;

        }
        #endregion

        #region constructor

        public SingleDateTimeQuestionSupplierModelGenerated(SingleDateTimeQuestionSupplierInitActionEnum? initAction, SingleDateTimeQuestionSupplierPerspectiveEnum? initPerspective)
        {
            // Either argument may be null, which leaves the defaults in the getters to apply.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;

            NodeId = new NodeIdentifier { Name = "SingleDateTimeQuestionSupplierModel", Owner = this };

            SingleDateTimeQuestionInEdition = new SingleDateTimeQuestionModelValueNode();
            // AddChildNode attaches the node to this model in the base tree; IsDirty below still
            // queries each child directly rather than going through that tree.
            AddChildNode(SingleDateTimeQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            AddChildNode(SaveToViewModel);
            Validator = new SingleDateTimeQuestionSupplierModelValidator();
        }

        #endregion

        #region folling required validation custom generation

        /// <summary>
        /// Set custom dynamic required result
        /// </summary>
        public override void FillRequiredModelAttributes()
        {
            #region SingleDateTimeQuestionInEdition, answer
            // With no question value there is no answer node to mark, so nothing happens. The
            // method has to run again after a question is assigned for the rule to exist.
            if(SingleDateTimeQuestionInEdition.HasValue)
            {
                // The delegate runs each time the required flag is read, not now, so it follows
                // later changes to IsMandatory and even a replaced question value. Object.Equals
                // gives true only when IsMandatory equals true; for example, IsMandatory false or
                // null leaves DateTimeAnswer not required.
                SingleDateTimeQuestionInEdition.Value.DateTimeAnswer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
                    Object.Equals(SingleDateTimeQuestionInEdition.Value.IsMandatory, true));

            }
            #endregion
        }
        #endregion
    }
}
