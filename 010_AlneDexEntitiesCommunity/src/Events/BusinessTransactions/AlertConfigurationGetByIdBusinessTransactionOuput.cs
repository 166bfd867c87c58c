/*
 * Result shape for reading one alert configuration, extending BusinessTransactionOutput.
 * ExecuteInternal creates the empty subclass and fills its single field.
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




    public class AlertConfigurationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// Set to exactly what the repository's GetById returned for the requested id.
		/// </summary>
		public AlertConfiguration QueryResult { get; set; }
    }

    public class AlertConfigurationGetByIdBusinessTransactionOuput : AlertConfigurationGetByIdBusinessTransactionOuputGenerated 
	{
    }
}
