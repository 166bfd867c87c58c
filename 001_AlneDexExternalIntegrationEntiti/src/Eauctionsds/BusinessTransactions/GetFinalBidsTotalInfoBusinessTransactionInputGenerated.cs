/*
 * Carries the two inputs of the final-bids transaction: the auction's external id and the command
 * that selects which service calls follow.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
	public class GetFinalBidsTotalInfoBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Used both to find the EAuctionRequest and as the last path segment of the bids URL.
		/// </summary>
		public string ExternaldId
		{
			get;
			set;
		}
		 
		/// <summary>
		/// 0 creates counter proposals; 1 creates counter proposals and then an award; any other
		/// value only fetches and checks the bids.
		/// </summary>
		public int Command
		{
			get;
			set;
		}
		public GetFinalBidsTotalInfoBusinessTransactionInputGenerated()
		{
		}
	}
}
