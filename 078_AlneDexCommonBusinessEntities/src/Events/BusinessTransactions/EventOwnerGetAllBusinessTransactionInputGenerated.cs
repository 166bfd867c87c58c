using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Input for EventOwner GetAll. It carries no filter, so every owner is requested.
    /// </summary>
    public class EventOwnerGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Bool that controls if the object should be returned with the AuditFiels or not
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }
}
