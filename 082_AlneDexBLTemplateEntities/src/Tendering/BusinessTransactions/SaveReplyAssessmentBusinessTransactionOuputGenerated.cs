namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    [DataContract]
    public partial class SaveReplyAssessmentBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Success.
        /// </summary>
        [DataMember]
        public bool Success { get; set; }
        
        /// <summary>
        /// Gets or sets the ErrorMessage.
        /// </summary>
        [DataMember]
        public string ErrorMessage { get; set; }
        
        /// <summary>
        /// Gets or sets the SavedReplyAnalysis.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis SavedReplyAnalysis { get; set; }
        
        /// <summary>
        /// Gets or sets the CurrentReplyAssessment.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.Tendering.ReplyAssessment CurrentReplyAssessment { get; set; }
    }
}
