/*
 * Input for the company users query: a single QueryParameters object handed unchanged to the
 * repository's CompanyUsers method.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/CompanyUsersBusinessTransactionInput.Generated.cs
	public class CompanyUsersBusinessTransactionInputGenerated
    {
        // Lds.QueryParameters
		public CompanyUsersQueryParameters QueryParameters { get; set; }



        public CompanyUsersBusinessTransactionInputGenerated()
            : base()
        {
        }
	}
}
