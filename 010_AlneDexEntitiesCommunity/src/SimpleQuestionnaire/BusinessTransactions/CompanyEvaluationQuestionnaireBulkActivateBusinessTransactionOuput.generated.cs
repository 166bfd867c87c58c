using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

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
