namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction output type for "GetEventsBySourceIdentifier".  To see property 
    /// descriptions, seethe documentation for GetEventsBySourceIdentifierBusinessTransactionOuputGenerated.
    /// </summary>
    public partial class GetEventsBySourceIdentifierBusinessTransactionOuput : GetEventsBySourceIdentifierBusinessTransactionOuputGenerated
    {
    }
}
