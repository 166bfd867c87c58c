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
        /// Serializable buyer-side model for a bid value question. It has no members of its own,
        /// and its base creates a single question child node. Because of [Serializable], any field
        /// added here must be serializable or be marked as non-serialized.
        /// </summary>
        [Serializable]
        public class BidValueQuestionBuyerModel : Generated.BidValueQuestionBuyerModelGenerated
        {

            #region Constructor

            /// <summary>
            /// A null initAction reads back as Create and a null perspective reads back as Default.
            /// QuestionInEdition and the validator already exist by the time this body runs.
            /// </summary>
            public BidValueQuestionBuyerModel(BidValueQuestionBuyerInitActionEnum? initAction, BidValueQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
            {
            }

            #endregion

            #region Methods

            #endregion

        }

        #endregion

        #region ValueNode

        /// <summary>
        /// Typed value node that carries a BidValueQuestionBuyerModel. All of its behaviour is
        /// inherited.
        /// </summary>
        [Serializable]
        public class BidValueQuestionBuyerModelValueNode : Generated.BidValueQuestionBuyerModelValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Creates the node with no model attached.
            /// </summary>
            public BidValueQuestionBuyerModelValueNode()
            {
            }

            /// <summary>
            /// Passes the given model to the base constructor as the node's value.
            /// </summary>
            public BidValueQuestionBuyerModelValueNode(BidValueQuestionBuyerModel value) : base(value)
            {
            }
            #endregion


        }

        #endregion

        #region Collections

        /// <summary>
        /// Collection of BidValueQuestionBuyerModel nodes, built on NodeBase through its base
        /// class.
        /// </summary>
        [Serializable]
        public class BidValueQuestionBuyerModelCollection : Generated.BidValueQuestionBuyerModelCollectionGenerated
        {
            #region Constructor

            /// <summary>
            /// Public constructor for the collection, because the base constructor is protected.
            /// </summary>
            public BidValueQuestionBuyerModelCollection()
            {
            }

            #endregion

        }

        /// <summary>
        /// Value node that holds a collection of BidValueQuestionBuyerModelValueNode elements.
        /// </summary>
        [Serializable]
        public class BidValueQuestionBuyerModelValueNodeCollectionValueNode : Generated.BidValueQuestionBuyerModelValueNodeCollectionValueNodeGenerated
        {
            #region Constructor

            /// <summary>
            /// Takes no arguments and only runs the base constructor.
            /// </summary>
            public BidValueQuestionBuyerModelValueNodeCollectionValueNode()
            {
            }

            #endregion
        }

        #endregion

        #region Validator

        /// <summary>
        /// The buyer model's constructor creates this type as its Validator. The inherited
        /// OnValidate always returns true.
        /// </summary>
        [Serializable]
        public class BidValueQuestionBuyerModelValidator : Generated.BidValueQuestionBuyerModelValidatorGenerated
        {
            #region Constructor        

            /// <summary>
            /// Empty. The model's constructor calls it with no arguments.
            /// </summary>
            public BidValueQuestionBuyerModelValidator()
            {
            }

            #endregion
        }

        #endregion

    }
}
