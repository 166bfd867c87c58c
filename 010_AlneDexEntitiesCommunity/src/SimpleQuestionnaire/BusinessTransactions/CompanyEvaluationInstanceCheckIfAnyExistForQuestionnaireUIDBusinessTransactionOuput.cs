using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Community.Entities;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Contracts.Common.DataContracts.MetaModel.ReferenceData;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Notifications;
using Fenlalio.CommonLibrary.DataContracts.MetaModels;
using Fenlalio.CommonLibrary.DataContracts.MetaModels.Selectors;
using Fenlalio.CommonLibrary.Entities.Common;
using Aspose.Cells;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.DataContracts;
using AlneDex.Entities.Community.QueryResultSets;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput : CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuputGenerated
    {

    }
}
