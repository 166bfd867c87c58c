namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Runtime.Serialization;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DataAccess.QueryConstraints;
    using Fenlalio.CommonLibrary.EntitiesBase.Common.MetaModel;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers.IntegrationEvents;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Common.Notes;
    using Fenlalio.CommonLibrary.TextLocalization;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities.Common.Events;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System.Transactions;

    /// <summary>
    /// Input for the SaveReplyAssessmentBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyAssessmentBusinessTransactionInput : SaveReplyAssessmentBusinessTransactionInputGenerated
    {
    }
}
