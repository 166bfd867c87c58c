namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// A business transaction output type for "InitDateEventConfigurationEditModel".  To see property 
    /// descriptions, seethe documentation for InitDateEventConfigurationEditModelBusinessTransactionOuputGenerated.
    /// </summary>
    public partial class InitDateEventConfigurationEditModelBusinessTransactionOuput : InitDateEventConfigurationEditModelBusinessTransactionOuputGenerated
    {
    }
}
