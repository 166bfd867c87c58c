/*
 * Supplies the concrete, serializable types that the generated supplier payment term question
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
    public class PaymentTermQuestionSupplierModel : PaymentTermQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Either enum may be null. The base stores both as given, and the InitAction and
        /// CurrentPerspective getters fall back to Create and Default.
        /// </summary>
        public PaymentTermQuestionSupplierModel(
            Nullable<PaymentTermQuestionSupplierInitActionEnum> initAction,
            Nullable<PaymentTermQuestionSupplierPerspectiveEnum> initPerspective
            ) : base(initAction, initPerspective) { }
    }

    [Serializable]
    public class PaymentTermQuestionSupplierModelValueNode : PaymentTermQuestionSupplierModelValueNodeGenerated
    {
        public PaymentTermQuestionSupplierModelValueNode() :
            base() { }

        /// <summary>
        /// Passes the model to the generated value node, which wraps it.
        /// </summary>
        public PaymentTermQuestionSupplierModelValueNode(PaymentTermQuestionSupplierModel value) :
            base(value) { }
    }

    [Serializable]
    public class PaymentTermQuestionSupplierModelCollection : PaymentTermQuestionSupplierModelCollectionGenerated
    {
        public PaymentTermQuestionSupplierModelCollection() : base() { }
    }

    [Serializable]
    public class PaymentTermQuestionSupplierModelValueNodeCollectionValueNode : PaymentTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public PaymentTermQuestionSupplierModelValueNodeCollectionValueNode() :
            base() { }
    }

    [Serializable]
    public class PaymentTermQuestionSupplierModelValidator : PaymentTermQuestionSupplierModelValidatorGenerated
    {
        /// <summary>
        /// Adds no checks, so the inherited OnValidate accepts every model.
        /// </summary>
        public PaymentTermQuestionSupplierModelValidator() :
            base() { }
    }
}
