/*
 * Output base for the EventSubscriptionAttachmentProperty GetAll transaction, extending
 * BusinessTransactionOutput with a QueryResult CustomList of EventSubscriptionAttachmentProperty
 * objects, null until ExecuteInternal assigns the repository result.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentPropertyGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EventSubscriptionAttachmentProperty> QueryResult { get; set; }
    }
}
