/*
 * Defines the concrete delivery execution buyer classes: a model, a value node that holds one
 * model, a collection, a collection of value nodes and a validator. Constructors forward to the
 * generated bases, and no class adds members of its own.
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
    /// Carries its own [Serializable] because that attribute is not inherited.
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionBuyerModel : DeliveryExecutionQuestionBuyerModelGenerated
    {
        /// <summary>
        /// A null initAction makes the base report Create, and a null perspective makes it report
        /// Default.
        /// </summary>
        public DeliveryExecutionQuestionBuyerModel(DeliveryExecutionQuestionBuyerInitActionEnum? initAction, DeliveryExecutionQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    #region DeliveryExecutionQuestionBuyerModelValueNode

    [Serializable]
    public class DeliveryExecutionQuestionBuyerModelValueNode : DeliveryExecutionQuestionBuyerModelValueNodeGenerated
    {
        public DeliveryExecutionQuestionBuyerModelValueNode() { }
        public DeliveryExecutionQuestionBuyerModelValueNode(DeliveryExecutionQuestionBuyerModel value) : base(value) { }
    }

    #endregion

    #region DeliveryExecutionQuestionBuyerModelCollection

    [Serializable]
    public class DeliveryExecutionQuestionBuyerModelCollection : DeliveryExecutionQuestionBuyerModelCollectionGenerated
    {
        public DeliveryExecutionQuestionBuyerModelCollection() { }
    }

    #endregion

    #region DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNode

    [Serializable]
    public class DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNode : DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        public DeliveryExecutionQuestionBuyerModelValueNodeCollectionValueNode() { }
    }

    #endregion
    /// <summary>
    /// Created without arguments by the generated model constructor.
    /// </summary>
    [Serializable]
    public class DeliveryExecutionQuestionBuyerModelValidator : DeliveryExecutionQuestionBuyerModelValidatorGenerated
    {
		public DeliveryExecutionQuestionBuyerModelValidator() { }
    }
}
