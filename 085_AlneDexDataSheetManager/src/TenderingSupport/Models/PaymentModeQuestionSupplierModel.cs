/*
 * Supplies the concrete, serializable types that the generated supplier payment mode question
 * classes name through their aliases: the model, its value node, its collection, its value-node
 * collection and its validator. Each type only forwards its constructor to its generated base. The
 * question, answer choices and SaveToViewModel nodes and all dirty tracking therefore live in the
 * generated classes.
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
    public class PaymentModeQuestionSupplierModel : PaymentModeQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Either enum may be null. The base stores both as given, and the InitAction and
        /// CurrentPerspective getters fall back to Create and Default.
        /// </summary>
        public PaymentModeQuestionSupplierModel(
            Nullable<PaymentModeQuestionSupplierInitActionEnum> initAction,
            Nullable<PaymentModeQuestionSupplierPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }
    }

    [Serializable]
    public class PaymentModeQuestionSupplierModelValueNode : PaymentModeQuestionSupplierModelValueNodeGenerated
    {
        public PaymentModeQuestionSupplierModelValueNode() :
            base() { }

        /// <summary>
        /// Passes the model to the generated value node, which wraps it.
        /// </summary>
        public PaymentModeQuestionSupplierModelValueNode(PaymentModeQuestionSupplierModel value) :
            base(value) { }
    }

    [Serializable]
    public class PaymentModeQuestionSupplierModelCollection : PaymentModeQuestionSupplierModelCollectionGenerated
    {
        public PaymentModeQuestionSupplierModelCollection() : base() { }
    }

    [Serializable]
    public class PaymentModeQuestionSupplierModelValueNodeCollectionValueNode : PaymentModeQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public PaymentModeQuestionSupplierModelValueNodeCollectionValueNode() :
            base() { }
    }

    [Serializable]
    public class PaymentModeQuestionSupplierModelValidator : PaymentModeQuestionSupplierModelValidatorGenerated
    {
        /// <summary>
        /// Adds no checks, so the inherited OnValidate accepts every model.
        /// </summary>
        public PaymentModeQuestionSupplierModelValidator() :
            base() { }
    }
}
