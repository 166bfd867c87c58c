/*
 * Result type for the by-id lookup. It adds a single campaign entity, not a list, to
 * BusinessTransactionOutput.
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
	public class AdCampaignGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignGetByIdBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// Assigned directly from AdCampaignGenerated.Repository.GetById for the requested id and
		/// audit flag.
		/// </summary>
		public AdCampaign QueryResult { get; set; }

		#endregion
	}
}
#endregion
