/*
 * Request for the event subscription edit model.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction input type for "InitEventSubscriptionEditModel".
    /// </summary>
    public partial class InitEventSubscriptionEditModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Null means no subscription is loaded; any value, 0 included, must name an existing
        /// subscription.
        /// </summary>
        public long? Id { get; set; }

        
        public string EventType { get; set; }

        
        public string ControllerInitActionName { get; set; }

   
    }
}
