namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.Runtime.Serialization;
    
    [DataContract]
    public partial class SaveReplyEvaluationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the ReplyEvaluation.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }
        
        /// <summary>
        /// Gets or sets the Owners.
        /// </summary>
        [DataMember]
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner> Owners { get; set; }
    }
}
