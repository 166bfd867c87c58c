/*
 * Result type for the indexed search. It extends BusinessTransactionOutput with one list of result
 * rows.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.BusinessTransactions;

#region Generated Code

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdCampaignIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignIndexedSearchBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// Holds the repository's AdCampaignIndexedSearch result unchanged, typed as
		/// AdCampaignIndexedSearchQueryResultSet rows rather than campaign entities.
		/// </summary>
		public CustomList<AdCampaignIndexedSearchQueryResultSet> QueryResult { get; set; }

		#endregion
	}
}
#endregion
