using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A price list question of a data sheet.</summary>
    [Serializable]
    public class PriceListQuestionModel : PriceListQuestionModelGenerated, IReplyTotalValueComponentModel
    {
    }
}
