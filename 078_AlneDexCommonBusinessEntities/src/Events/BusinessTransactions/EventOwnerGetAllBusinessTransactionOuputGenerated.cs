/*
 * Output base for the EventOwner GetAll transaction, adding to BusinessTransactionOutput a
 * QueryResult property that holds a CustomList of EventOwner objects and stays null until
 * something assigns it.
 */
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventOwnerGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EventOwner> QueryResult { get; set; }
    }
}
