/*
 * Holds what the SystemNotificationRecipient transaction reports after Save: the entities passed
 * in to create and to update. Each list is null when its input list was null or empty, and
 * deletions are never listed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class CUDSystemNotificationRecipientBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SystemNotificationRecipient> CreatedEntities { get; set; }
        public CustomList<SystemNotificationRecipient> UpdatedEntities { get; set; }
    }
  
    public class CUDSystemNotificationRecipientBusinessTransactionOuput : CUDSystemNotificationRecipientBusinessTransactionOuputGenerated
    {
		
    }
}
