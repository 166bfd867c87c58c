namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    /// <summary>
    /// Input for the SaveReplyEvaluationBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyEvaluationBusinessTransactionInput : SaveReplyEvaluationBusinessTransactionInputGenerated
    {
    }
}
