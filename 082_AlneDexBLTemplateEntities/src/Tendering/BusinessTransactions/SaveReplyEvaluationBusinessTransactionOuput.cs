namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.Runtime.Serialization;
    
    [DataContract]
    public partial class SaveReplyEvaluationBusinessTransactionOuput : SaveReplyEvaluationBusinessTransactionOuputGenerated
    {
    }
}
