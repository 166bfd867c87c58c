/*
 * Request shape for reading one alert configuration. The generated class holds the id and the
 * audit flag, and the empty subclass is the type the transaction's Input property takes.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using System;
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public class AlertConfigurationGetByIdBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Passed straight to the repository, and it is 0 if never set.
		/// </summary>
		public long Id { get; set; }
		public Nullable<Boolean> GetAuditFields { get; set; }
    }

    public class AlertConfigurationGetByIdBusinessTransactionInput : AlertConfigurationGetByIdBusinessTransactionInputGenerated 
	{
    }
}
