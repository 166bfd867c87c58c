/*
 * Output base for the EventSubscriptionAttachment GetAll transaction, adding to
 * BusinessTransactionOutput a QueryResult list that holds whatever Repository.GetAll returns and
 * is null until then.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventSubscriptionAttachmentGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EventSubscriptionAttachment> QueryResult { get; set; }
    }
}
