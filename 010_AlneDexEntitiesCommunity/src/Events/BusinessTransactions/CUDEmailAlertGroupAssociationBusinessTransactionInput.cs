/*
 * Request shape for the batched email alert group association save. The generated class holds the
 * create, update and delete lists, and the empty subclass is the type assigned to Input.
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




    public class CUDEmailAlertGroupAssociationBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Null or empty means nothing is created. Entities in this list and in EntitiesToUpdate
		/// share one save list.
		/// </summary>
		public CustomList<EmailAlertGroupAssociation> EntitiesToCreate { get; set; }
		public CustomList<EmailAlertGroupAssociation> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Ids to remove. They go into RemovedIds and are not returned in the output.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDEmailAlertGroupAssociationBusinessTransactionInput : CUDEmailAlertGroupAssociationBusinessTransactionInputGenerated 
	{
    }
}
