namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction input type for "GetEventSubscriptionByContentId". 
    /// </summary>
    public partial class GetEventSubscriptionByContentIdBusinessTransactionInput : GetEventSubscriptionByContentIdBusinessTransactionInputGenerated
    {
    }
}
