/*
 * Lets a price list question kind travel in the model tree as a typed enum node. The parameterless
 * constructor sets nothing itself, and the other passes the kind to the enum node base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A PriceListQuestionTypeDataContract value, as a model node.</summary>
    [Serializable]
    public class PriceListQuestionTypeValueNode : EnumValueNodeBase<PriceListQuestionTypeDataContract>
    {
        public PriceListQuestionTypeValueNode()
        {
        }

        public PriceListQuestionTypeValueNode(PriceListQuestionTypeDataContract value) : base(value)
        {
        }
    }
}
