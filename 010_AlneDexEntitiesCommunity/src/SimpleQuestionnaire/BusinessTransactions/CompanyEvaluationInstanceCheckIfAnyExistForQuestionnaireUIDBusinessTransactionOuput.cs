using AlneDex.Entities.Community.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Common;
using Aspose.Cells;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    /// <summary>
    /// Business transaction output class for business transaction CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuput : CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDBusinessTransactionOuputGenerated
    {

    }
}
