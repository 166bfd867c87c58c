namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using System.Net.Mime;
    using System.Runtime.Serialization;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;

    /// <summary>
    /// Output for the SaveReplyAssessmentBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyAssessmentBusinessTransactionOuput : SaveReplyAssessmentBusinessTransactionOuputGenerated
    {
    }
}
