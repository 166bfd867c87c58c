/*
 * Carries one batch request for the SystemNotificationRecipient transaction: entities to create,
 * entities to update, and long ids to delete. Any list may be null or empty to skip that kind of
 * change.
 */
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDSystemNotificationRecipientBusinessTransactionInputGenerated 
    {
        
        public CustomList<SystemNotificationRecipient> EntitiesToCreate { get; set; }
        public CustomList<SystemNotificationRecipient> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }
 
	
 
    public class CUDSystemNotificationRecipientBusinessTransactionInput : CUDSystemNotificationRecipientBusinessTransactionInputGenerated
    {

    }
}
