namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Enums;

    /// <summary>
    /// A business transaction input type for "InitEventSubscriptionEditModel". 
    /// </summary>
    public partial class InitEventSubscriptionEditModelBusinessTransactionInput : InitEventSubscriptionEditModelBusinessTransactionInputGenerated
    {
    }
}
