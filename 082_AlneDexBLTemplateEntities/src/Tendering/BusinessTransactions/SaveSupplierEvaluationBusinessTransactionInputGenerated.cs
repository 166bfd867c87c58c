namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Input for the SaveSupplierEvaluationBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveSupplierEvaluationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the SupplierEvaluation.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation SupplierEvaluation { get; set; }
    }
}
