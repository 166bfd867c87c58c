/*
 * Derives from the generated assessment report input and adds nothing; it is the type of the
 * transaction's Input property, so ProcedureRequest must be set on it before the transaction runs.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    
    public class InitBidsAssessmentReportModelBusinessTransactionInput : InitBidsAssessmentReportModelBusinessTransactionInputGenerated
    {
        
        public InitBidsAssessmentReportModelBusinessTransactionInput()
        {
        }
    }
}
