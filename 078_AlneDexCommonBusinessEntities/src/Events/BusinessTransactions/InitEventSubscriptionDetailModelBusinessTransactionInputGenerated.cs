/*
 * Request for the event subscription detail model.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;


    /// <summary>
    /// A business transaction input type for "InitEventSubscriptionDetailModel".
    /// </summary>
    public partial class InitEventSubscriptionDetailModelBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Not nullable, so an unset value reaches GetById as 0.
        /// </summary>
        public long Id { get; set; }

        
        public string ControllerInitActionName { get; set; }

   
    }
}
