namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Result holder based on BusinessTransactionOutput. QueryResult gets whatever item the
    /// repository returned for the identifier.
    /// </summary>
    public  class JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public JustificationTypeOfContractItem QueryResult { get; set; }
				
	}
}
