/*
 * Concrete transaction for reading every JustificationToSubProcedureType record. Each constructor
 * passes its context to the generated base, which holds the query and credit logic, and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// You can change this file, create your methods and, if you need, override pre-existing methods using the ovveride keyword.
    /// </summary>
    public class JustificationToSubProcedureTypeGetAllBusinessTransaction: JustificationToSubProcedureTypeGetAllBusinessTransactionGenerated 
    {
        /// <summary>
        /// The base constructor fixes the name
        /// Community.SupportData.JustificationToSubProcedureTypeGetAll and passes false for
        /// billing.
        /// </summary>
        public JustificationToSubProcedureTypeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so each construction calls it
            // twice.
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of parent, reusing its application, session and process info under the
        /// default name.
        /// </summary>
        public JustificationToSubProcedureTypeGetAllBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the name and billing flag instead of the fixed defaults.
        /// </summary>
        public JustificationToSubProcedureTypeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }
}
