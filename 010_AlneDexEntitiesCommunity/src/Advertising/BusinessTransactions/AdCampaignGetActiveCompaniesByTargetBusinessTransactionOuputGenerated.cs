/*
 * Result type for the active-companies lookup. It extends BusinessTransactionOutput with one list
 * of query rows.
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
	public class AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignGetActiveCompaniesByTargetBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// Set directly from the repository's return value, so it holds exactly the rows
		/// AdCampaignGetActiveCompaniesByTarget produced for the given parameters.
		/// </summary>
		public CustomList<AdCampaignGetActiveCompaniesByTargetQueryResultSet> QueryResult { get; set; }

		#endregion
	}
}
#endregion
