namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DataAccess.QueryConstraints;
    using Fenlalio.CommonLibrary.Entities;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Translations;
    
    /// <summary>
    /// Input for the SaveReplyEvaluationBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyEvaluationBusinessTransactionInput : SaveReplyEvaluationBusinessTransactionInputGenerated
    {
    }
}
