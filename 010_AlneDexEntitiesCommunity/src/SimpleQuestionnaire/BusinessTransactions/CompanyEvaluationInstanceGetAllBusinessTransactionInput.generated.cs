using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.SendMail;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{	
    /// <summary>
    /// Generated input class for business transaction CompanyEvaluationInstanceGetAllBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// GetAuditFields : System.Nullable`1[[System.Boolean]]
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    
    /// <summary>
    /// Business transaction input class for business transaction CompanyEvaluationInstanceGetAllBusinessTransaction.
    /// </summary>
    public class CompanyEvaluationInstanceGetAllBusinessTransactionInput : CompanyEvaluationInstanceGetAllBusinessTransactionInputGenerated
    {

    }
}
