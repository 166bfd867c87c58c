/*
 * Holds one DeliveryConditionsQuestionModel as a node of the model tree, so the question can sit
 * inside a parent model; the constructor that takes a model passes it to the base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class DeliveryConditionsQuestionModelValueNode : MVCEntityModelValueNodeBase<DeliveryConditionsQuestionModel>
    {
        public DeliveryConditionsQuestionModelValueNode()
        {
        }

        public DeliveryConditionsQuestionModelValueNode(DeliveryConditionsQuestionModel value) : base(value)
        {
        }
    }
}
