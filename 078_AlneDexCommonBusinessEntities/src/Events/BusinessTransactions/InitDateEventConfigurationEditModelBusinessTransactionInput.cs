namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.Translator.Services.Contracts.Core;

    /// <summary>
    /// A business transaction input type for "InitDateEventConfigurationEditModel". 
    /// </summary>
    public partial class InitDateEventConfigurationEditModelBusinessTransactionInput : InitDateEventConfigurationEditModelBusinessTransactionInputGenerated
    {
    }
}
