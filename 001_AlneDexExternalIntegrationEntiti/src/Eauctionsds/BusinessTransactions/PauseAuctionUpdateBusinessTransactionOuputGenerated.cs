/*
 * Output of the pause-update transaction: an integer result code on top of the standard business
 * transaction output members.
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
	public class PauseAuctionUpdateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		 
		/// <summary>
		/// Set to the integer value of EAuctionEndAuctionStatusEnum.Error when the run throws;
		/// otherwise it keeps the int default of 0.
		/// </summary>
		public int PauseUpdateResult
		{
			get;
			set;
		}
		public PauseAuctionUpdateBusinessTransactionOuputGenerated()
		{
		}
	}
}
