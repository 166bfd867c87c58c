/*
 * Result type for the load-all transaction. It extends BusinessTransactionOutput with the list of
 * campaign entities.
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
	public class AdCampaignGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors

		public AdCampaignGetAllBusinessTransactionOuputGenerated()
				: base()
		{
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// Holds exactly what AdCampaignGenerated.Repository.GetAll returned; ExecuteInternal adds
		/// no filtering or defaulting.
		/// </summary>
		public CustomList<AdCampaign> QueryResult { get; set; }

		#endregion
	}
}
#endregion
