/*
 * Carries a company and a user as the input of the company and primary contact update. Its empty
 * constructor leaves both null until the caller assigns them.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization.Formatters;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class CompanyAndPrimaryContactUpdateBusinessTransactionInputGenerated
    {	
        /// <summary>
        /// Creates a new instance of CompanyAndPrimaryContactUpdateBusinessTransactionInput
        /// </summary>
        public CompanyAndPrimaryContactUpdateBusinessTransactionInputGenerated() 
		{
		}
	
		/// <summary>
		/// The entity types are fully qualified here instead of being imported with using
		/// directives.
		/// </summary>
		public AlneDex.Entities.Community.Companies.Company CompanyToUpdate {get; set;}

		public AlneDex.Entities.Community.Users.User PrimaryContactToUpdate {get; set;}
	}
}
