/*
 * Input for the page-redirection detail transaction, which reads only Id.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;



namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[Serializable]
	public class InitPageRedirectionDetailModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Non-nullable: an omitted Id arrives as 0 and is passed to the repository lookup like any
		/// other value, which with no matching record leaves the output empty.
		/// </summary>
		public long Id { get; set; }

		public string ControllerInitActionName { get; set; }
	
	}

	public class InitPageRedirectionDetailModelBusinessTransactionInput : InitPageRedirectionDetailModelBusinessTransactionInputGenerated
	{
	}
}
