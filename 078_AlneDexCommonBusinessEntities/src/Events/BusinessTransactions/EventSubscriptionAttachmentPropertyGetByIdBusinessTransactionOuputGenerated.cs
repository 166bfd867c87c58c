/*
 * Output base for the EventSubscriptionAttachmentProperty GetById transaction, adding to
 * BusinessTransactionOutput one QueryResult entity that ExecuteInternal sets from
 * Repository.GetById on each run.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public EventSubscriptionAttachmentProperty QueryResult { get; set; }
    }
}
