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
        /// Serializable supplier-side model for a bid-value-by-bidder question. It has no members
        /// of its own, and its base creates four child nodes. Because of [Serializable], any field
        /// added here must be serializable or be marked as non-serialized.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionSupplierModel : Generated.BidValueByBidderQuestionSupplierModelGenerated
        {

            #region Constructor

            /// <summary>
            /// A null initAction later reads back as Create, and a null perspective reads back as
            /// Default. By the time this body runs, the base has created QuestionInEdition,
            /// SupplierBusinessCardName, CurrentCurrency and SaveToViewModel, and has set the
            /// validator.
            /// </summary>
            public BidValueByBidderQuestionSupplierModel(BidValueByBidderQuestionSupplierInitActionEnum? initAction, BidValueByBidderQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
            {
            }

            #endregion

            #region Methods

            #endregion

        }

        #endregion

        #region ValueNode

        /// <summary>
        /// Typed value node that carries a BidValueByBidderQuestionSupplierModel. All of its
        /// behaviour is inherited.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionSupplierModelValueNode : Generated.BidValueByBidderQuestionSupplierModelValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Creates the node with no model attached.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelValueNode()
            {
            }

            /// <summary>
            /// Passes the given model to the base constructor as the node's value.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelValueNode(BidValueByBidderQuestionSupplierModel value) : base(value)
            {
            }
            #endregion


        }

        #endregion

        #region Collections

        /// <summary>
        /// Collection of BidValueByBidderQuestionSupplierModel nodes, built on NodeBase through its
        /// base class.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionSupplierModelCollection : Generated.BidValueByBidderQuestionSupplierModelCollectionGenerated
        {
            #region Constructor

            /// <summary>
            /// Public constructor for the collection, because the base constructor is protected.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelCollection()
            {
            }

            #endregion

        }

        /// <summary>
        /// Value node that holds a collection of BidValueByBidderQuestionSupplierModelValueNode
        /// elements. It adds no behaviour.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionSupplierModelValueNodeCollectionValueNode : Generated.BidValueByBidderQuestionSupplierModelValueNodeCollectionValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Takes no arguments and only runs the base constructor.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelValueNodeCollectionValueNode()
            {
            }

            #endregion
        }

        #endregion

        #region Validator

        /// <summary>
        /// The supplier model's constructor creates this type as its Validator. The inherited
        /// OnValidate always returns true, so any checks have to be added here.
        /// </summary>
        [Serializable]
        public class BidValueByBidderQuestionSupplierModelValidator : Generated.BidValueByBidderQuestionSupplierModelValidatorGenerated
        {
            #region Constructor        

            /// <summary>
            /// Empty. The model's constructor calls it with no arguments, so that call must stay
            /// valid if parameters are ever added.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelValidator()
            {
            }

            #endregion
        }

        #endregion

    }
}
