namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Output for the SaveSupplierEvaluationBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveSupplierEvaluationBusinessTransactionOuput : SaveSupplierEvaluationBusinessTransactionOuputGenerated
    {
    }
}
