/*
 * Constructor half of the request-evaluation validation transaction. Each constructor delegates to
 * ValidateProcedureRequestEvaluationBusinessTransactionGenerated, which fixes or passes on the
 * name and billing flag, and then calls SetEventInfo. That base also calls SetEventInfo, so every
 * path runs it twice, base first.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Messages;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Community;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{ 
    /// <summary>
    /// Business Transaction. 
    /// </summary>
    public partial class ValidateProcedureRequestEvaluationBusinessTransaction: ValidateProcedureRequestEvaluationBusinessTransactionGenerated 
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureRequestEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs once the base has set the name ValidateProcedureRequestEvaluation with
            // isBillable false.
            this.SetEventInfo();         
        }

        /// <summary>
        /// Builds a child from parent, copying its ApplicationInfo, SessionInfo and ProcessInfo.
        /// Routing through the three-argument base means the child always gets the fixed
        /// request-evaluation name and is never billable, whatever the parent's settings.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// The only path here that lets a caller override the transaction name or make it billable;
        /// both values reach the library base unchanged.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }
    }
}
