namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction input type for "InitEventSubscriptionEditModel". 
    /// </summary>
    public partial class InitEventSubscriptionEditModelBusinessTransactionInput : InitEventSubscriptionEditModelBusinessTransactionInputGenerated
    {
    }
}
