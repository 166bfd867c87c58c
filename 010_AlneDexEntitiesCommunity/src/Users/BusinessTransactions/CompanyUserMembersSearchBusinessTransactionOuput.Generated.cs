/*
 * Result of the company user members search: QueryResult holds the rows returned by the
 * repository, as is, on top of BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/CompanyUserMembersSearchBusinessTransactionOuput.Generated.cs
	public class CompanyUserMembersSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Lds.QueryResult
		public CustomList<CompanyUserMembersSearchQueryResultSet> QueryResult { get; set; }



        public CompanyUserMembersSearchBusinessTransactionOuputGenerated()
            : base()
        {
        }
	}
}
