namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction output type for "GetEventSubscriptionByContentId".  To see property 
    /// descriptions, seethe documentation for GetEventSubscriptionByContentIdBusinessTransactionOuputGenerated.
    /// </summary>
    public partial class GetEventSubscriptionByContentIdBusinessTransactionOuput : GetEventSubscriptionByContentIdBusinessTransactionOuputGenerated
    {
    }
}
