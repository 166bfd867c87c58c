namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Input for the SaveReplyAssessmentBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyAssessmentBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ReplyAnalysis.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis ReplyAnalysis { get; set; }
    }
}
