/*
 * Request data for fetching all questionnaires, holding only the audit-fields option.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{    
    public class CompanyEvaluationQuestionnaireGetAllBusinessTransactionInputGenerated
    {
         /// <summary>
         /// Nullable, so it has three states; the value, null included, is passed unchanged to the
         /// repository's GetAll.
         /// </summary>
         public Nullable<bool> GetAuditFields { get; set; }

        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionInputGenerated()
        {

        }
    }

    public class CompanyEvaluationQuestionnaireGetAllBusinessTransactionInput : CompanyEvaluationQuestionnaireGetAllBusinessTransactionInputGenerated
    {         
        public CompanyEvaluationQuestionnaireGetAllBusinessTransactionInput() { }         
    }
}
