namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Common.Stage;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using System.Net.Mime;
    using System.Runtime.Serialization;
    using System.Transactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DataAccess.QueryConstraints;
    using Fenlalio.CommonLibrary.Diagnostics;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Common.MetaModel;
    using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers.IntegrationEvents;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Expressions;
    using Fenlalio.CommonLibrary.TextLocalization;
    using Fenlalio.CommonLibrary.Utilities;

    /// <summary>
    /// Output for the SaveReplyAssessmentBusinessTransaction business transaction.
    /// </summary>
    [DataContract]
    public partial class SaveReplyAssessmentBusinessTransactionOuput : SaveReplyAssessmentBusinessTransactionOuputGenerated
    {
    }
}
