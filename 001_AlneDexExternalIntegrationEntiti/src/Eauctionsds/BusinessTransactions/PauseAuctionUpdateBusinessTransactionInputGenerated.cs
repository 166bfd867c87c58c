/*
 * Input for pausing an auction: which auction to pause, plus optional new start and end dates and
 * a pause reason that replace the stored values only when they are non-null.
 */
using System;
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
	public class PauseAuctionUpdateBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Passed on as a string both for the repository lookup and in the service request.
		/// </summary>
		public System.Guid AuctionExternalId
		{
			get;
			set;
		}
		 
		/// <summary>
		/// Null keeps the auction's stored start date, and the same applies to EndDate and Reason.
		/// </summary>
		public System.Nullable<System.DateTime> StartDate
		{
			get;
			set;
		}
		 
		public System.Nullable<System.DateTime> EndDate
		{
			get;
			set;
		}
		 
		public string Reason
		{
			get;
			set;
		}
		public PauseAuctionUpdateBusinessTransactionInputGenerated()
		{
		}
	}
}
