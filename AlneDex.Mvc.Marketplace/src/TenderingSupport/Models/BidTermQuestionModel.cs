using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A bid term question of a data sheet.</summary>
    [Serializable]
    public class BidTermQuestionModel : BidTermQuestionModelGenerated
    {
    }
}
