/*
 * Supplies the concrete, serializable types that the generated buyer payment mode question classes
 * name through their aliases: the model, its value node, its collection, its value-node collection
 * and its validator. Each type only forwards its constructor to its generated base. All state,
 * child nodes and dirty tracking therefore live in the generated classes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public class PaymentModeQuestionBuyerModel : PaymentModeQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Either enum may be null. The base stores both as given, and the InitAction and
        /// CurrentPerspective getters fall back to Create and Default.
        /// </summary>
        public PaymentModeQuestionBuyerModel(
            Nullable<PaymentModeQuestionBuyerInitActionEnum> initAction,
            Nullable<PaymentModeQuestionBuyerPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }
    }

    [Serializable]
    public class PaymentModeQuestionBuyerModelValueNode : PaymentModeQuestionBuyerModelValueNodeGenerated
    {
        public PaymentModeQuestionBuyerModelValueNode() :
            base() { }

        /// <summary>
        /// Passes the model to the generated value node, which wraps it.
        /// </summary>
        public PaymentModeQuestionBuyerModelValueNode(PaymentModeQuestionBuyerModel value) :
            base(value) { }
    }

    [Serializable]
    public class PaymentModeQuestionBuyerModelCollection : PaymentModeQuestionBuyerModelCollectionGenerated
    {
        public PaymentModeQuestionBuyerModelCollection() : base() { }
    }

    [Serializable]
    public class PaymentModeQuestionBuyerModelValueNodeCollectionValueNode : PaymentModeQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        public PaymentModeQuestionBuyerModelValueNodeCollectionValueNode() :
            base() { }
    }

    [Serializable]
    public class PaymentModeQuestionBuyerModelValidator : PaymentModeQuestionBuyerModelValidatorGenerated
    {
        /// <summary>
        /// Adds no checks, so the inherited OnValidate accepts every model.
        /// </summary>
        public PaymentModeQuestionBuyerModelValidator() :
            base() { }
    }
}
