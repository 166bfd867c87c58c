using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    ///<summary> 
    ///EventOwner GetById Input
    ///</summary>
    public class EventOwnerGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Property that represents the ID of the EventOwner to get
        /// </summary>
        public long Id {get; set;}
        
        /// <summary>
        /// Bool that controls if the object should be returned with the AuditFiels or not
        /// </summary>
        public bool? GetAuditFields {get; set;}
    }
}
