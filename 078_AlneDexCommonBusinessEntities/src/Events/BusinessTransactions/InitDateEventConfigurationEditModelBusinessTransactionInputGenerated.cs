/*
 * Request for the date event configuration edit model.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction input type for "InitDateEventConfigurationEditModel".
    /// </summary>
    public partial class InitDateEventConfigurationEditModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Null or 0 selects insert mode with a new, randomly identified configuration; any other
        /// value is echoed as DateEventConfigurationId.
        /// </summary>
        public long? Id { get; set; }

        
        public long? EventSubscriptionId { get; set; }

        
        /// <summary>
        /// Key into the EventSettings trigger filters, date-type filters and trigger defaults.
        /// </summary>
        public string EventCatalog { get; set; }

        
        public string ParentModelKey { get; set; }

        
        public string ControllerInitActionName { get; set; }

   
    }
}
