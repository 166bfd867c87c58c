namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Runtime.Serialization;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Exceptions;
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
