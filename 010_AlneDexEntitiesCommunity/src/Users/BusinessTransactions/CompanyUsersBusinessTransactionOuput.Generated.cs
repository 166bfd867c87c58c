/*
 * Result of the company users query: QueryResult holds the repository rows unchanged, on top of
 * BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/CompanyUsersBusinessTransactionOuput.Generated.cs
	public class CompanyUsersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Lds.QueryResult
		public CustomList<CompanyUsersQueryResultSet> QueryResult { get; set; }



        public CompanyUsersBusinessTransactionOuputGenerated()
            : base()
        {
        }
	}
}
