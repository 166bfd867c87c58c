namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Output for the SaveRideInMarketplaceBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveRideInMarketplaceBusinessTransactionOuput : SaveRideInMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
