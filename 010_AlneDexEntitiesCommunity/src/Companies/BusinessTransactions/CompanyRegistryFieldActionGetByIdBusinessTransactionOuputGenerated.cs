namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// BT Output
    /// </summary>
    public class CompanyRegistryFieldActionGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// The results of the BT is a list of query result sets.
        /// </summary>
        public global::AlneDex.Entities.Community.Companies.CompanyRegistryFieldAction QueryResult { get; set; }
    }
}
