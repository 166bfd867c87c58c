using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Input for property GetAll. The audit flag is its only option.
    /// </summary>
    public class EventSubscriptionAttachmentPropertyGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Bool that controls if the object should be returned with the AuditFiels or not
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }
}
