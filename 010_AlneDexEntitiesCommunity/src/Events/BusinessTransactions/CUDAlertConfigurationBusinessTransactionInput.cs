/*
 * Request shape for the batched alert-configuration save. The generated class lists the entities
 * to create, the entities to update and the ids to delete, and the empty subclass is the concrete
 * type used.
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




    public class CUDAlertConfigurationBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Any of the three lists may be null or empty, and such a list is skipped without error.
		/// </summary>
		public CustomList<AlertConfiguration> EntitiesToCreate { get; set; }
		public CustomList<AlertConfiguration> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids only. They are placed in the save list's RemovedIds and are never returned in the
		/// output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDAlertConfigurationBusinessTransactionInput : CUDAlertConfigurationBusinessTransactionInputGenerated 
	{
    }
}
