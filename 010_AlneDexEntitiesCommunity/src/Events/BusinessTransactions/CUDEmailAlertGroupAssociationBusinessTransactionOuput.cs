/*
 * Result of the batched email alert group association save. It adds the created and updated
 * entities to BusinessTransactionOutput and reports no deletions.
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




    public class CUDEmailAlertGroupAssociationBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		/// <summary>
		/// Set only when creations were requested, otherwise null. It is filled after Save returns.
		/// </summary>
		public CustomList<EmailAlertGroupAssociation> CreatedEntities { get; set; }
		/// <summary>
		/// Set only when updates were requested, otherwise null.
		/// </summary>
		public CustomList<EmailAlertGroupAssociation> UpdatedEntities { get; set; }
    }

    public class CUDEmailAlertGroupAssociationBusinessTransactionOuput : CUDEmailAlertGroupAssociationBusinessTransactionOuputGenerated 
	{
    }
}
