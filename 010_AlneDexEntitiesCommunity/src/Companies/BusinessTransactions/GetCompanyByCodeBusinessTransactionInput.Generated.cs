using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// This is the generated class that stores all the parameters of the Business Transaction AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction
    /// This is the class of reference for the implementated class
    /// If you need to override the methods, use the implementation class   AlneDex.Entities.Community.Companies.BusinessTransactions.GetCompanyByCodeBusinessTransaction
    /// </summary>
	public class GetCompanyByCodeBusinessTransactionInputGenerated 
    {
		
        public string Code { get; set;}
		

        /// <summary>
        /// This is nullable, so a caller may leave it unset. No default is substituted before the
        /// repository call.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set;}
		
	}
}
