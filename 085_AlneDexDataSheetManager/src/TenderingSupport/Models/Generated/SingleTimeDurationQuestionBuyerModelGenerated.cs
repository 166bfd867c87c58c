/*
 * Holds the state of a buyer-side editor for a single time duration question: an init action, a
 * perspective, and one child value node carrying the question being edited. The constructor stores
 * the two nullable enums, names the node, creates the question child, registers it with
 * AddChildNode and then installs SingleTimeDurationQuestionBuyerModelValidator. InitAction and
 * CurrentPerspective fall back to Create and Default when no value was given. IsDirty joins the
 * inherited flag with the child's, so an edit inside the question marks the whole model dirty.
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
    /// Single time duration question buyer mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public abstract class SingleTimeDurationQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Local fields

        /// <summary>
        /// Null until the constructor or the setter supplies a value; the InitAction getter
        /// replaces a null with Create on first read.
        /// </summary>
        private System.Nullable<SingleTimeDurationQuestionBuyerInitActionEnum> _initAction;

        /// <summary>
        /// Null means no perspective was chosen; CurrentPerspective then reports Default but never
        /// stores it.
        /// </summary>
        private System.Nullable<SingleTimeDurationQuestionBuyerPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<SingleTimeDurationQuestionBuyerPerspectiveEnum>);

        /// <summary>
        /// Backing field for the question child; the constructor fills it, and IsDirty dereferences
        /// it, so it must not be null afterwards.
        /// </summary>
        private SingleTimeDurationQuestionModelValueNode _singleTimeDurationQuestionInEdition;

        #endregion

        #region Constructor

        /// <summary>
        /// Either argument may be null; a null is stored as null, and only the property getters
        /// substitute a fallback.
        /// </summary>
        public SingleTimeDurationQuestionBuyerModelGenerated(System.Nullable<SingleTimeDurationQuestionBuyerInitActionEnum> initAction, System.Nullable<SingleTimeDurationQuestionBuyerPerspectiveEnum> initPerspective) 
            : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier carries a fixed name and points back at this instance as its
            // owner.
            this.NodeId = new NodeIdentifier { Name = "SingleTimeDurationQuestionBuyerModel", Owner = this };

                        // The child is assigned through the property before AddChildNode receives
                        // it, so the field and the registered node are the same object.
                        SingleTimeDurationQuestionInEdition = new SingleTimeDurationQuestionModelValueNode();
            this.AddChildNode(SingleTimeDurationQuestionInEdition);
            // Installed after the child exists; the validator's OnValidate returns true for any
            // node.
            base.Validator = new SingleTimeDurationQuestionBuyerModelValidator();
        }
        #endregion


        #region Public properties and methods

        public SingleTimeDurationQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // The fallback is cached: after the first read the field holds Create instead
                    // of null.
                    _initAction = SingleTimeDurationQuestionBuyerInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public SingleTimeDurationQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Returns Default without storing it, so the field stays null until a
                    // perspective is set.
                    return SingleTimeDurationQuestionBuyerPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        public virtual SingleTimeDurationQuestionModelValueNode SingleTimeDurationQuestionInEdition
        {
            get
            {
                return _singleTimeDurationQuestionInEdition;
            }
            // Only derived types can replace the child; a replacement set here is not passed to
            // AddChildNode.
            protected set
            {
                _singleTimeDurationQuestionInEdition = value;
            }
        }


        public override bool IsDirty 
        {
            get
            {
                // Short-circuits, so the child is asked only when the base reports clean; a null
                // child would raise a NullReferenceException here.
                return base.IsDirty || SingleTimeDurationQuestionInEdition.IsDirty;
            }
        }



        #endregion
    }
}
