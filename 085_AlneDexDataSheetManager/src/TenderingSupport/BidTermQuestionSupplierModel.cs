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
        /// Serializable model for the supplier side of a bid term question. It adds no members of
        /// its own, so all its state and behaviour come from
        /// Generated.BidTermQuestionSupplierModelGenerated. Because of [Serializable], any field
        /// added here must itself be serializable or be marked as non-serialized, or serializing
        /// the model will fail.
        /// </summary>
        [Serializable]
        public class BidTermQuestionSupplierModel : Generated.BidTermQuestionSupplierModelGenerated
        {

            #region Constructor

            /// <summary>
            /// Both arguments are nullable and are passed unchanged to the base constructor. This
            /// body runs only after the base constructor has finished, so any set-up added here can
            /// rely on whatever the base has already built.
            /// </summary>
            public BidTermQuestionSupplierModel(BidTermQuestionSupplierInitActionEnum? initAction, BidTermQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
            {
            }

            #endregion

            #region Methods

            #endregion

        }

        #endregion

        #region ValueNode

        /// <summary>
        /// Typed value node that carries a BidTermQuestionSupplierModel. It lets the model be held
        /// as a value inside a node tree and adds nothing beyond its base.
        /// </summary>
        [Serializable]
        public class BidTermQuestionSupplierModelValueNode : Generated.BidTermQuestionSupplierModelValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Builds the node with no model; the base's parameterless constructor decides the
            /// initial value.
            /// </summary>
            public BidTermQuestionSupplierModelValueNode()
            {
            }

            /// <summary>
            /// Passes the given model straight to the base constructor, which takes it as the
            /// node's value.
            /// </summary>
            public BidTermQuestionSupplierModelValueNode(BidTermQuestionSupplierModel value) : base(value)
            {
            }
            #endregion


        }

        #endregion

        #region Collections

        /// <summary>
        /// Node collection typed to BidTermQuestionSupplierModel through its base,
        /// NodeBase&lt;BidTermQuestionSupplierModel&gt;. It adds no members.
        /// </summary>
        [Serializable]
        public class BidTermQuestionSupplierModelCollection : Generated.BidTermQuestionSupplierModelCollectionGenerated
        {
            #region Constructor

            /// <summary>
            /// Public so callers can create the collection; the base constructor it derives from is
            /// protected.
            /// </summary>
            public BidTermQuestionSupplierModelCollection()
            {
            }

            #endregion

        }

        /// <summary>
        /// Value node whose value is a collection of BidTermQuestionSupplierModelValueNode
        /// elements. It inherits all of its behaviour.
        /// </summary>
        [Serializable]
        public class BidTermQuestionSupplierModelValueNodeCollectionValueNode : Generated.BidTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated
        {
            #region Constructor

            public BidTermQuestionSupplierModelValueNodeCollectionValueNode()
            {
            }

            #endregion
        }

        #endregion

        #region Validator

        /// <summary>
        /// Validator for BidTermQuestionSupplierModel. It adds no rules of its own, so its results
        /// come entirely from the class it extends.
        /// </summary>
        [Serializable]
        public class BidTermQuestionSupplierModelValidator : Generated.BidTermQuestionSupplierModelValidatorGenerated
        {
            #region Constructor        

            /// <summary>
            /// Takes no arguments and does no set-up.
            /// </summary>
            public BidTermQuestionSupplierModelValidator()
            {
            }

            #endregion
        }

        #endregion

    }
}
