/*
 * Request shape for the batched email alert group save. The generated class holds the create,
 * update and delete lists, and the empty subclass is the concrete input type.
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




    public class CUDEmailAlertGroupBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// May be null or empty, in which case nothing is created. These entities are saved in the
		/// same list as EntitiesToUpdate.
		/// </summary>
		public CustomList<EmailAlertGroup> EntitiesToCreate { get; set; }
		public CustomList<EmailAlertGroup> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids to delete. They are passed to RemovedIds and not returned in the output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDEmailAlertGroupBusinessTransactionInput : CUDEmailAlertGroupBusinessTransactionInputGenerated 
	{
    }
}
