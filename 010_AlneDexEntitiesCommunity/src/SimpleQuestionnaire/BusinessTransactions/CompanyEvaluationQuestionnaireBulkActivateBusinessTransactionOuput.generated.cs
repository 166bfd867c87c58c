using System;
using AlneDex.Entities.Community.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Entities;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated output class for business transaction CompanyEvaluationQuestionnaireBulkActivateBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationQuestionnaireBulkActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// ErrorMessage : System.String
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
