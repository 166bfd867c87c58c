/*
 * Input for the page-redirection edit transaction, which reads only Id.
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
	public class InitPageRedirectionEditModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable: null asks the edit transaction for a new PageRedirection, while a value such
		/// as 42 asks for the stored record with that id.
		/// </summary>
		public long? Id { get; set; }

		public string ControllerInitActionName { get; set; }
	
	}

	public class InitPageRedirectionEditModelBusinessTransactionInput : InitPageRedirectionEditModelBusinessTransactionInputGenerated
	{
	}
}
