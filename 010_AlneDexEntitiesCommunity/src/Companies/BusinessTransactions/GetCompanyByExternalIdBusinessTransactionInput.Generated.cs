using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByExternalIdBusinessTransaction
    /// </summary>
	public class GetCompanyByExternalIdBusinessTransactionInputGenerated 
    {
		
        /// <summary>
        /// Passed to the repository as given, with no trimming or null check here.
        /// </summary>
        public string ExternalId { get; set;}
		

        /// <summary>
        /// This is nullable, so a caller may leave it unset. No default is substituted before the
        /// repository call.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set;}
		
	}
}
