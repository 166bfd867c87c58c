namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    [DataContract]
    public partial class SaveSupplierEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the SavedSupplierEvaluation.
        /// </summary>
        [DataMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation SavedSupplierEvaluation { get; set; }
    }
}
