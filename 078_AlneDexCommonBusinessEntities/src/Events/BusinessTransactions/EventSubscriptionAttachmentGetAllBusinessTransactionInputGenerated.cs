using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Input for attachment GetAll. The only option is whether audit fields are included.
    /// </summary>
    public class EventSubscriptionAttachmentGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Bool that controls if the object should be returned with the AuditFiels or not
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }
}
