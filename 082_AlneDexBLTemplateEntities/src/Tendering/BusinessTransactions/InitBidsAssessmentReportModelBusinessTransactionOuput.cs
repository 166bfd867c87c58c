/*
 * Derives from the generated assessment report output and adds nothing; ExecuteInternal creates a
 * new instance on each run, so every generated property starts null.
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
    
    
    public class InitBidsAssessmentReportModelBusinessTransactionOuput : InitBidsAssessmentReportModelBusinessTransactionOuputGenerated
    {
        
        public InitBidsAssessmentReportModelBusinessTransactionOuput()
        {
        }
    }
}
