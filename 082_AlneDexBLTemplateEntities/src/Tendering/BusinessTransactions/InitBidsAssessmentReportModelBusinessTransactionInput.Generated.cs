/*
 * Carries the input for the assessment report transaction: ProcedureRequest is a string used both
 * as the procedure request's unique identifier and as the key for the qualification lookup, and
 * ControllerInitActionName is a plain string.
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
    
    
    public class InitBidsAssessmentReportModelBusinessTransactionInputGenerated
    {
        
        public string ProcedureRequest { get; set; }
        
        public string ControllerInitActionName { get; set; }
        
        public InitBidsAssessmentReportModelBusinessTransactionInputGenerated()
        {
        }
    }
}
