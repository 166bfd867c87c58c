/*
 * Gives the delivery conditions buyer model its concrete classes: the model, a value node holding
 * one model, a collection, a collection of value nodes, and the validator that the generated model
 * constructor creates. None of them adds logic; each constructor only hands its arguments to the
 * generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    [Serializable]
    public partial class DeliveryConditionsQuestionBuyerModel : DeliveryConditionsQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Both nullable settings go to the base unchanged, and the base builds the question and
        /// answer choice child nodes.
        /// </summary>
        public DeliveryConditionsQuestionBuyerModel(DeliveryConditionsQuestionBuyerInitActionEnum? initAction, DeliveryConditionsQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    #region DeliveryConditionsQuestionBuyerModelValueNode

    [Serializable]
    public class DeliveryConditionsQuestionBuyerModelValueNode : DeliveryConditionsQuestionBuyerModelValueNodeGenerated
    {
        public DeliveryConditionsQuestionBuyerModelValueNode() { }
        /// <summary>
        /// Passes the model to the value node base; the parameterless form passes nothing.
        /// </summary>
        public DeliveryConditionsQuestionBuyerModelValueNode(DeliveryConditionsQuestionBuyerModel value) : base(value) { }
    }

    #endregion

    #region DeliveryConditionsQuestionBuyerModelCollection

    [Serializable]
    public class DeliveryConditionsQuestionBuyerModelCollection : DeliveryConditionsQuestionBuyerModelCollectionGenerated
    {
        public DeliveryConditionsQuestionBuyerModelCollection() { }
    }

    #endregion

    #region DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNode

    [Serializable]
    public class DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNode : DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
        public DeliveryConditionsQuestionBuyerModelValueNodeCollectionValueNode() { }
    }

    #endregion
    /// <summary>
    /// Needs its parameterless constructor, because the generated model constructor creates it with
    /// new and no arguments.
    /// </summary>
    [Serializable]
    public class DeliveryConditionsQuestionBuyerModelValidator : DeliveryConditionsQuestionBuyerModelValidatorGenerated
    {
		public DeliveryConditionsQuestionBuyerModelValidator() { }
    }
}
