/*
 * A tree node holding one price list question model; both constructors only pass on to the base
 * entity node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class PriceListQuestionModelValueNode : MVCEntityModelValueNodeBase<PriceListQuestionModel>
    {
        public PriceListQuestionModelValueNode()
        {
        }

        public PriceListQuestionModelValueNode(PriceListQuestionModel value) : base(value)
        {
        }
    }
}
