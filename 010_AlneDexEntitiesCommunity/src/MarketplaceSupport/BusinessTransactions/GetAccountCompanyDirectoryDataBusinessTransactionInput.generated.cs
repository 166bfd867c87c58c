/*
 * Carries the one company code that the directory-data transaction looks up; its constructor sets
 * nothing, so CompanyCode stays null until assigned.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization.Formatters;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class GetAccountCompanyDirectoryDataBusinessTransactionInputGenerated
    {	
        /// <summary>
        /// Creates a new instance of GetAccountCompanyDirectoryDataBusinessTransactionInput
        /// </summary>
        public GetAccountCompanyDirectoryDataBusinessTransactionInputGenerated() 
		{
		}
	
		/// <summary>
		/// Passed as given to GetCompanyByCode, with no trimming or case change.
		/// </summary>
		public string CompanyCode {get; set;}
	}
}
