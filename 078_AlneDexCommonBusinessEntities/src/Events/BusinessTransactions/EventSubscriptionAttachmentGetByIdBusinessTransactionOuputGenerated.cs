/*
 * Output base for the EventSubscriptionAttachment GetById transaction, adding to
 * BusinessTransactionOutput a single QueryResult entity that ExecuteInternal fills from
 * Repository.GetById using the input Id.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public EventSubscriptionAttachment QueryResult { get; set; }
    }
}
