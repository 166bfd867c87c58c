namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Transportation;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DataAccess.QueryConstraints;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers.IntegrationEvents;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.TextLocalization;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Common.Notes;
    using Fenlalio.CommonLibrary.Entities.Common.MetaModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Output for the SaveRideInMarketplaceBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveRideInMarketplaceBusinessTransactionOuput : SaveRideInMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
