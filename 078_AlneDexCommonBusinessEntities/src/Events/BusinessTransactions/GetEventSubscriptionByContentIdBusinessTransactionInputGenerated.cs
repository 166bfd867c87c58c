/*
 * Holds the two arguments that the generated content-id transaction passes to the repository.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction input type for "GetEventSubscriptionByContentId".
    /// </summary>
    public partial class GetEventSubscriptionByContentIdBusinessTransactionInputGenerated
    {
        
        public long ContentId { get; set; }

        
        /// <summary>
        /// A null value is forwarded to the repository as is.
        /// </summary>
        public bool? GetAuditFields { get; set; }

   
    }
}
