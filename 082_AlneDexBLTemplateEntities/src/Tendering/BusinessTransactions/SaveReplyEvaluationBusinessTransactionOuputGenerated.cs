namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    [DataContract]
    public partial class SaveReplyEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
        /// Gets or sets the SavedReplyEvaluation.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation SavedReplyEvaluation { get; set; }
    }
}
