/*
 * Supplies the concrete, serializable types that the generated buyer payment term question classes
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
    public class PaymentTermQuestionBuyerModel : PaymentTermQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Either enum may be null. The base stores both as given, and the InitAction and
        /// CurrentPerspective getters fall back to Create and Default.
        /// </summary>
        public PaymentTermQuestionBuyerModel(
            Nullable<PaymentTermQuestionBuyerInitActionEnum> initAction,
            Nullable<PaymentTermQuestionBuyerPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }
    }

    [Serializable]
    public class PaymentTermQuestionBuyerModelValueNode : PaymentTermQuestionBuyerModelValueNodeGenerated
    {
        public PaymentTermQuestionBuyerModelValueNode() :
            base() { }

        /// <summary>
        /// Passes the model to the generated value node, which wraps it.
        /// </summary>
        public PaymentTermQuestionBuyerModelValueNode(PaymentTermQuestionBuyerModel value) :
            base(value) { }
    }

    [Serializable]
    public class PaymentTermQuestionBuyerModelCollection : PaymentTermQuestionBuyerModelCollectionGenerated
    {
        public PaymentTermQuestionBuyerModelCollection() : base() { }
    }

    [Serializable]
    public class PaymentTermQuestionBuyerModelValueNodeCollectionValueNode : PaymentTermQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        public PaymentTermQuestionBuyerModelValueNodeCollectionValueNode() :
            base() { }
    }

    [Serializable]
    public class PaymentTermQuestionBuyerModelValidator : PaymentTermQuestionBuyerModelValidatorGenerated
    {
        /// <summary>
        /// Adds no checks, so the inherited OnValidate accepts every model.
        /// </summary>
        public PaymentTermQuestionBuyerModelValidator() :
            base() { }
    }
}
