/*
 * Holds one DeliveryExecutionQuestionModel as a node of the model tree; the parameterless
 * constructor takes no question, while the other passes the given one to the generic base class.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class DeliveryExecutionQuestionModelValueNode : MVCEntityModelValueNodeBase<DeliveryExecutionQuestionModel>
    {
        public DeliveryExecutionQuestionModelValueNode()
        {
        }

        public DeliveryExecutionQuestionModelValueNode(DeliveryExecutionQuestionModel value) : base(value)
        {
        }
    }
}
