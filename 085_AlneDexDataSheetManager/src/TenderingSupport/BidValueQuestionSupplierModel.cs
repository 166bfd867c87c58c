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
        /// Serializable supplier-side model for a bid value question. It has no members of its own,
        /// and its base creates three child nodes. Because of [Serializable], any field added here
        /// must be serializable or be marked as non-serialized.
        /// </summary>
        [Serializable]
        public class BidValueQuestionSupplierModel : Generated.BidValueQuestionSupplierModelGenerated
        {

            #region Constructor

            /// <summary>
            /// A null initAction reads back as Create and a null perspective reads back as Default.
            /// QuestionInEdition, CurrentCurrency, SaveToViewModel and the validator already exist
            /// when this body runs.
            /// </summary>
            public BidValueQuestionSupplierModel(BidValueQuestionSupplierInitActionEnum? initAction, BidValueQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
            {
            }

            #endregion

            #region Methods

            #endregion

        }

        #endregion

        #region ValueNode

        /// <summary>
        /// Typed value node that carries a BidValueQuestionSupplierModel. All of its behaviour is
        /// inherited.
        /// </summary>
        [Serializable]
        public class BidValueQuestionSupplierModelValueNode : Generated.BidValueQuestionSupplierModelValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Creates the node with no model attached.
            /// </summary>
            public BidValueQuestionSupplierModelValueNode()
            {
            }

            /// <summary>
            /// Passes the given model to the base constructor as the node's value.
            /// </summary>
            public BidValueQuestionSupplierModelValueNode(BidValueQuestionSupplierModel value) : base(value)
            {
            }
            #endregion


        }

        #endregion

        #region Collections

        /// <summary>
        /// Collection of BidValueQuestionSupplierModel nodes, built on NodeBase through its base
        /// class.
        /// </summary>
        [Serializable]
        public class BidValueQuestionSupplierModelCollection : Generated.BidValueQuestionSupplierModelCollectionGenerated
        {
            #region Constructor

            /// <summary>
            /// Public constructor for the collection, because the base constructor is protected.
            /// </summary>
            public BidValueQuestionSupplierModelCollection()
            {
            }

            #endregion

        }

        /// <summary>
        /// Value node that holds a collection of BidValueQuestionSupplierModelValueNode elements.
        /// </summary>
        [Serializable]
        public class BidValueQuestionSupplierModelValueNodeCollectionValueNode : Generated.BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Takes no arguments and only runs the base constructor.
            /// </summary>
            public BidValueQuestionSupplierModelValueNodeCollectionValueNode()
            {
            }

            #endregion
        }

        #endregion

        #region Validator

        /// <summary>
        /// The supplier model's constructor creates this type as its Validator. The inherited
        /// OnValidate always returns true.
        /// </summary>
        [Serializable]
        public class BidValueQuestionSupplierModelValidator : Generated.BidValueQuestionSupplierModelValidatorGenerated
        {
            #region Constructor        

            /// <summary>
            /// Empty. The model's constructor calls it with no arguments.
            /// </summary>
            public BidValueQuestionSupplierModelValidator()
            {
            }

            #endregion
        }

        #endregion

    }
}
