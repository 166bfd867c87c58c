using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// UniqueIdentifier : System.String
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// GetAuditFields : System.Nullable`1[[System.Boolean]]
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInput : CompanyEvaluationInstanceGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
