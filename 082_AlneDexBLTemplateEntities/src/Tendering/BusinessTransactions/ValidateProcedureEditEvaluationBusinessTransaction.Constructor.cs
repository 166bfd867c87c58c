/*
 * Partial constructor half of the request-evaluation validation transaction. Each of its three
 * constructors hands the caller's application, session and process info to
 * ValidateProcedureEditEvaluationBusinessTransactionGenerated and then calls SetEventInfo. The
 * base constructors already call SetEventInfo, so every construction path runs it twice, base
 * first.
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
using AlneDex.Entities.Community;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using System.Data.SqlTypes;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{ 
    /// <summary>
    /// Business Transaction. 
    /// </summary>
    public partial class ValidateProcedureEditEvaluationBusinessTransaction: ValidateProcedureEditEvaluationBusinessTransactionGenerated 
    {
        /// <summary>
        /// Creates a instance of this BusinessTransaction
        /// /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public ValidateProcedureEditEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has finished, including the base's own SetEventInfo
            // call.
            this.SetEventInfo();         
        }

        /// <summary>
        /// Builds a child transaction from parent by copying its ApplicationInfo, SessionInfo and
        /// ProcessInfo. It goes through the three-argument base constructor, so the name is fixed
        /// to BusinessLine.Tendering.ValidateProcedureEditEvaluation and isBillable is false,
        /// whatever the parent uses.
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();         
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable; both pass
        /// unchanged to the base.
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();         
        }
    }
}
