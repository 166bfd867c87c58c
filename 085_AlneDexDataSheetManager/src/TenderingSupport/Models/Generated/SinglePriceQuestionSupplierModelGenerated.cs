/*
 * Holds the state of a supplier-side editor for a single price question: an init action, a
 * perspective, and three child nodes, namely the question being edited, a string node named
 * CurrentCurrency and a boolean node named SaveToViewModel. The constructor stores the two
 * nullable enums, names the node, then creates each child and registers it with AddChildNode in
 * that order before installing SinglePriceQuestionSupplierModelValidator. InitAction and
 * CurrentPerspective fall back to Create and Default when unset. IsDirty is true when the base or
 * any of the three children reports a change.
 */
#pragma warning disable 168, 169

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Single price question supplier mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public abstract class SinglePriceQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Local fields

        /// <summary>
        /// Null until the constructor or the setter supplies a value; the InitAction getter
        /// replaces a null with Create on first read.
        /// </summary>
        private System.Nullable<SinglePriceQuestionSupplierInitActionEnum> _initAction;

        /// <summary>
        /// Null means no perspective was chosen; CurrentPerspective then reports Default without
        /// storing it.
        /// </summary>
        private System.Nullable<SinglePriceQuestionSupplierPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<SinglePriceQuestionSupplierPerspectiveEnum>);

        /// <summary>
        /// Backing field for the question child; the constructor fills it, and IsDirty dereferences
        /// it.
        /// </summary>
        private SinglePriceQuestionModelValueNode _singlePriceQuestionInEdition;

        /// <summary>
        /// String child node built with its parameterless constructor; its content is set by
        /// callers.
        /// </summary>
        private StringValueNode _currentCurrency;

        /// <summary>
        /// Boolean child node; like the other children it is created and registered in the
        /// constructor and counted by IsDirty.
        /// </summary>
        private BooleanValueNode _saveToViewModel;

        #endregion

        #region Constructor

        /// <summary>
        /// Either argument may be null; nulls are stored as they are and resolved only by the
        /// property getters.
        /// </summary>
        public SinglePriceQuestionSupplierModelGenerated(System.Nullable<SinglePriceQuestionSupplierInitActionEnum> initAction, System.Nullable<SinglePriceQuestionSupplierPerspectiveEnum> initPerspective) 
            : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier carries a fixed name and points back at this instance as its
            // owner.
            this.NodeId = new NodeIdentifier { Name = "SinglePriceQuestionSupplierModel", Owner = this };

                        // Each child is assigned through its property and then passed to
                        // AddChildNode; dropping the second call would leave a node that IsDirty
                        // still reads but that AddChildNode never received.
                        SinglePriceQuestionInEdition = new SinglePriceQuestionModelValueNode();
            this.AddChildNode(SinglePriceQuestionInEdition);
            CurrentCurrency = new StringValueNode();
            this.AddChildNode(CurrentCurrency);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);
            // Installed after all three children exist; the validator's OnValidate returns true
            // for any node.
            base.Validator = new SinglePriceQuestionSupplierModelValidator();
        }
        #endregion


        #region Public properties and methods

        public SinglePriceQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // The fallback is cached, so after the first read the field holds Create
                    // rather than null.
                    _initAction = SinglePriceQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public SinglePriceQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Returns Default without writing it to the field, so the field stays null.
                    return SinglePriceQuestionSupplierPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        public virtual SinglePriceQuestionModelValueNode SinglePriceQuestionInEdition
        {
            get
            {
                return _singlePriceQuestionInEdition;
            }
            // Only derived types can replace the child; a replacement set here is not passed to
            // AddChildNode.
            protected set
            {
                _singlePriceQuestionInEdition = value;
            }
        }


        public virtual StringValueNode CurrentCurrency
        {
            get
            {
                return _currentCurrency;
            }
            // Protected setter; swapping the node here does not register the new one with
            // AddChildNode.
            protected set
            {
                _currentCurrency = value;
            }
        }


        public virtual BooleanValueNode SaveToViewModel
        {
            get
            {
                return _saveToViewModel;
            }
            // Protected setter with the same rule: a new node set here is not registered as a
            // child.
            protected set
            {
                _saveToViewModel = value;
            }
        }


        public override bool IsDirty 
        {
            get
            {
                // Evaluated left to right with short-circuiting: if the base is clean and the
                // question is dirty, CurrentCurrency and SaveToViewModel are not read; all three
                // children must be non-null when they are reached.
                return base.IsDirty || SinglePriceQuestionInEdition.IsDirty || CurrentCurrency.IsDirty || SaveToViewModel.IsDirty;
            }
        }



        #endregion
    }
}
