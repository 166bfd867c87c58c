namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Generated output of the Get Company Name And Activation State By Code business transaction.
    /// </summary>
    public class GetCompanyNameAndActivationStateByCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the company name and activation state found.
        /// </summary>
        public GetCompanyNameAndActivationStateByCodeQueryResultSet QueryResult { get; set; }
    }
}
