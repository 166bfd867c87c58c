using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Id is a non-nullable long, so an Id that is never set is 0.
    /// </summary>
    public class EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Property that represents the ID of the EventSubscriptionAttachmentProperty to get
        /// </summary>
        public long Id {get; set;}
        
        /// <summary>
        /// Bool that controls if the object should be returned with the AuditFiels or not
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }
}
