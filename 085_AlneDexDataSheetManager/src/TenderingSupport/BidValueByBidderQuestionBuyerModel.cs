/**
 *  Generated class for Model
 *  
 */

using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport
{
    namespace Models
    {
        #region Model

        /// <summary>
        /// Serializable buyer-side model for a bid-value-by-bidder question. It adds no members;
        /// its base builds the node tree when it is constructed. Because of [Serializable], any
        /// field added here must be serializable or be marked as non-serialized.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionBuyerModel : Generated.BidValueByBidderQuestionBuyerModelGenerated
        {

            #region Constructor

            /// <summary>
            /// A null initAction later reads back as Create through InitAction, and a null
            /// perspective reads back as Default through CurrentPerspective. The base constructor
            /// has already created QuestionInEdition and attached the validator before this body
            /// runs, so code added here can use them.
            /// </summary>
            public BidValueByBidderQuestionBuyerModel(BidValueByBidderQuestionBuyerInitActionEnum? initAction, BidValueByBidderQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
            {
            }

            #endregion

            #region Methods

            #endregion

        }

        #endregion

        #region ValueNode

        /// <summary>
        /// Typed value node that carries a BidValueByBidderQuestionBuyerModel. All of its behaviour
        /// comes from its base.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionBuyerModelValueNode : Generated.BidValueByBidderQuestionBuyerModelValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Creates the node with no model attached.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelValueNode()
            {
            }

            /// <summary>
            /// Passes the given model to the base constructor as the node's value.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelValueNode(BidValueByBidderQuestionBuyerModel value) : base(value)
            {
            }
            #endregion


        }

        #endregion

        #region Collections

        /// <summary>
        /// Collection of BidValueByBidderQuestionBuyerModel nodes, built on NodeBase through its
        /// base class.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionBuyerModelCollection : Generated.BidValueByBidderQuestionBuyerModelCollectionGenerated
        {
            #region Constructor

            /// <summary>
            /// Public entry point for creating the collection, because the base constructor is
            /// protected.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelCollection()
            {
            }

            #endregion

        }

        /// <summary>
        /// Value node that holds a collection of BidValueByBidderQuestionBuyerModelValueNode
        /// elements. It adds nothing of its own.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionBuyerModelValueNodeCollectionValueNode : Generated.BidValueByBidderQuestionBuyerModelValueNodeCollectionValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Takes no arguments and only runs the base constructor.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelValueNodeCollectionValueNode()
            {
            }

            #endregion
        }

        #endregion

        #region Validator

        /// <summary>
        /// The buyer model's constructor creates this type as its Validator. The inherited
        /// OnValidate always returns true, so validation never fails unless rules are added here.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionBuyerModelValidator : Generated.BidValueByBidderQuestionBuyerModelValidatorGenerated
        {
            #region Constructor        

            /// <summary>
            /// Empty. The model's constructor calls it with no arguments, so that call must stay
            /// valid if parameters are ever added.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelValidator()
            {
            }

            #endregion
        }

        #endregion

    }
}
