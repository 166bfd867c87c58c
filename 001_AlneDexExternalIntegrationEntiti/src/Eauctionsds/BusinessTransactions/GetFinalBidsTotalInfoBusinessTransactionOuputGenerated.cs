/*
 * Output of the final-bids transaction: a single string Result on top of the standard business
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
	public class GetFinalBidsTotalInfoBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		 
		/// <summary>
		/// A free-form string result; ExecuteInternal replaces the whole output object at the start
		/// of each run.
		/// </summary>
		public string Result
		{
			get;
			set;
		}
		public GetFinalBidsTotalInfoBusinessTransactionOuputGenerated()
		{
		}
	}
}
