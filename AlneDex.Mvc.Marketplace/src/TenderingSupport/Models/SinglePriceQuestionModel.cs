using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A single price question of a data sheet.</summary>
    [Serializable]
    public class SinglePriceQuestionModel : SinglePriceQuestionModelGenerated, IReplyTotalValueComponentModel
    {
    }
}
