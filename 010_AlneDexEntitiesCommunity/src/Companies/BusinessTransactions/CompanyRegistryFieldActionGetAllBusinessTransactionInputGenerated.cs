namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// BT Input
    /// </summary>
    public class CompanyRegistryFieldActionGetAllBusinessTransactionInputGenerated 
    {
        
        
        /// <summary>
        /// Retrieve Audit Fileds...
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
}
