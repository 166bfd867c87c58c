using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationInstanceGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Id : System.Int64
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// GetAuditFields : System.Nullable`1[[System.Boolean]]
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationInstanceGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetByIdBusinessTransactionInput : CompanyEvaluationInstanceGetByIdBusinessTransactionInputGenerated
    {

    }
}
