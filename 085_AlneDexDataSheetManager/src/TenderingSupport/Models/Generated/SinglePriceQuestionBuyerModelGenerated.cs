/*
 * Holds the state of a buyer-side editor for a single price question: an init action, a
 * perspective, and one child value node carrying the question being edited. The constructor works
 * in a fixed order: it stores the two nullable enums, names the node, creates the question child
 * and registers it with AddChildNode, then installs SinglePriceQuestionBuyerModelValidator.
 * InitAction and CurrentPerspective fall back to Create and Default when no value was given.
 * IsDirty joins the inherited flag with the child's, so an edit inside the question marks the
 * whole model dirty.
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
    /// Single price question buyer mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public abstract class SinglePriceQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Local fields

        /// <summary>
        /// Null until the constructor or the setter supplies a value; the InitAction getter
        /// replaces a null with Create on first read.
        /// </summary>
        private System.Nullable<SinglePriceQuestionBuyerInitActionEnum> _initAction;

        /// <summary>
        /// Null means no perspective was chosen; CurrentPerspective then reports Default but,
        /// unlike InitAction, never writes that fallback back.
        /// </summary>
        private System.Nullable<SinglePriceQuestionBuyerPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<SinglePriceQuestionBuyerPerspectiveEnum>);

        /// <summary>
        /// Backing field for the single child node; the constructor fills it, and IsDirty
        /// dereferences it, so it must not be null afterwards.
        /// </summary>
        private SinglePriceQuestionModelValueNode _singlePriceQuestionInEdition;

        #endregion

        #region Constructor

        /// <summary>
        /// Either argument may be null; a null is stored as null, and only the property getters
        /// substitute a fallback value.
        /// </summary>
        public SinglePriceQuestionBuyerModelGenerated(System.Nullable<SinglePriceQuestionBuyerInitActionEnum> initAction, System.Nullable<SinglePriceQuestionBuyerPerspectiveEnum> initPerspective) 
            : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier carries a fixed name and points back at this instance as its
            // owner.
            this.NodeId = new NodeIdentifier { Name = "SinglePriceQuestionBuyerModel", Owner = this };

                        // The child is assigned through the property before AddChildNode receives
                        // it, so the field and the registered node are the same object.
                        SinglePriceQuestionInEdition = new SinglePriceQuestionModelValueNode();
            this.AddChildNode(SinglePriceQuestionInEdition);
            // Installed after the child exists; the validator's OnValidate returns true for any
            // node.
            base.Validator = new SinglePriceQuestionBuyerModelValidator();
        }
        #endregion


        #region Public properties and methods

        public SinglePriceQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // The fallback is cached: after the first read the field holds Create, so
                    // later reads and IsDirty-independent callers see a set value.
                    _initAction = SinglePriceQuestionBuyerInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public SinglePriceQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Returns Default without storing it, so the field stays null until something
                    // sets a perspective.
                    return SinglePriceQuestionBuyerPerspectiveEnum.Default;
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
            // Only derived types can replace the child; a replacement assigned here is not passed
            // to AddChildNode.
            protected set
            {
                _singlePriceQuestionInEdition = value;
            }
        }


        public override bool IsDirty 
        {
            get
            {
                // Short-circuits, so the child is asked only when the base reports clean; a null
                // child would raise a NullReferenceException at this point.
                return base.IsDirty || SinglePriceQuestionInEdition.IsDirty;
            }
        }



        #endregion
    }
}
