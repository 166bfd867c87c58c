/*
 * Provides the concrete delivery conditions supplier classes: a model, a value node wrapping one
 * model, two collection types and a validator. Each only forwards constructor arguments to its
 * generated base, which carries the child nodes, the dirty tracking and the default start
 * settings.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// [Serializable] is restated because the attribute is not inherited from the generated base
    /// class.
    /// </summary>
    [Serializable]
    public class DeliveryConditionsQuestionSupplierModel : DeliveryConditionsQuestionSupplierModelGenerated
    {
        /// <summary>
        /// The base also creates the SaveToViewModel flag node, next to the question and the answer
        /// choices.
        /// </summary>
        public DeliveryConditionsQuestionSupplierModel(DeliveryConditionsQuestionSupplierInitActionEnum? initAction, DeliveryConditionsQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    #region DeliveryConditionsQuestionSupplierModelValueNode

    [Serializable]
    public class DeliveryConditionsQuestionSupplierModelValueNode : DeliveryConditionsQuestionSupplierModelValueNodeGenerated
    {
        public DeliveryConditionsQuestionSupplierModelValueNode() { }
        public DeliveryConditionsQuestionSupplierModelValueNode(DeliveryConditionsQuestionSupplierModel value) : base(value) { }
    }

    #endregion

    #region DeliveryConditionsQuestionSupplierModelCollection

    [Serializable]
    public class DeliveryConditionsQuestionSupplierModelCollection : DeliveryConditionsQuestionSupplierModelCollectionGenerated
    {
        public DeliveryConditionsQuestionSupplierModelCollection() { }
    }

    #endregion

    #region DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNode

    [Serializable]
    public class DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNode : DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public DeliveryConditionsQuestionSupplierModelValueNodeCollectionValueNode() { }
    }

    #endregion
    /// <summary>
    /// The generated model constructor creates this class with no arguments, so that constructor
    /// must stay.
    /// </summary>
    [Serializable]
    public class DeliveryConditionsQuestionSupplierModelValidator : DeliveryConditionsQuestionSupplierModelValidatorGenerated
    {
		public DeliveryConditionsQuestionSupplierModelValidator() { }
    }
}
