/*
 * Generated class for BidTermQuestionSupplierModel
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.DataSheetManager.TenderingSupport
{
    namespace Models.Generated
    {
        #region Models

        /// <summary>
        /// Abstract base for BidTermQuestionSupplierModelValueNode. It fixes the value type to
        /// BidTermQuestionSupplierModel through MVCModelValueNodeBase, and both of its constructors
        /// only forward to that base.
        /// </summary>
        [Serializable]
        public abstract class BidTermQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<BidTermQuestionSupplierModel>
        {
            #region Constructor

            /// <summary>
            /// Creates the node without a value by calling the parameterless base constructor.
            /// </summary>
            public BidTermQuestionSupplierModelValueNodeGenerated()
                : base()
            {
            }

            /// <summary>
            /// Passes the model on to the base constructor as this node's value.
            /// </summary>
            public BidTermQuestionSupplierModelValueNodeGenerated(BidTermQuestionSupplierModel value)
                : base(value)
            {
            }

            #endregion

        }

        #endregion
        #region Collections

        /// <summary>
        /// Abstract base that makes the collection a NodeBase of BidTermQuestionSupplierModel. It
        /// has only a constructor.
        /// </summary>
        [Serializable]
        public abstract class BidTermQuestionSupplierModelCollectionGenerated : NodeBase<BidTermQuestionSupplierModel>
        {
            #region Constructor

            /// <summary>
            /// Protected, so only derived types such as BidTermQuestionSupplierModelCollection can
            /// call it.
            /// </summary>
            protected BidTermQuestionSupplierModelCollectionGenerated()
                : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// Abstract base for a collection value node. The generic arguments name the element node
        /// type first and the model type second, and both must stay in step with the ValueNode
        /// class.
        /// </summary>
        [Serializable]
        public abstract class BidTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidTermQuestionSupplierModelValueNode, BidTermQuestionSupplierModel>
        {
            #region Constructor

            /// <summary>
            /// Protected and empty; it only calls the base constructor.
            /// </summary>
            protected BidTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated()
                : base()
            {
            }

            #endregion
        }

        #endregion
    }

}
