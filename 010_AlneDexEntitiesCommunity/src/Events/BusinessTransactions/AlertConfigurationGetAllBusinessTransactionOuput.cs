/*
 * Result shape for the GetAll alert-configuration transaction. It extends the library's
 * BusinessTransactionOutput with a list of configurations, and the empty subclass is the concrete
 * type.
 */
namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	using AlneDex.Entities.Community;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




    public class AlertConfigurationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// Holds the returned alert configurations and stays null until something assigns it.
		/// </summary>
		public CustomList<AlertConfiguration> QueryResult { get; set; }
    }

    public class AlertConfigurationGetAllBusinessTransactionOuput : AlertConfigurationGetAllBusinessTransactionOuputGenerated 
	{
    }
}
