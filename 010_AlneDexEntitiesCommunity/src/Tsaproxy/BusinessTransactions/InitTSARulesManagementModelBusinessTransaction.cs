/*
 * Hand-editable subclass of the generated TSA rules management transaction that supplies only
 * constructors. Each one chains to the generated base and then calls SetEventInfo again, so
 * ExecuteInternal and the credit handling run unchanged from the base. Custom behavior belongs
 * here rather than in the generated class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Business transaction to search visible TSA Rules
    /// </summary>
    public class InitTSARulesManagementModelBusinessTransaction : InitTSARulesManagementModelBusinessTransactionGenerated
    {
        #region Constructors

        public InitTSARulesManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
        	SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, but the
        /// transaction name is still the generated fixed one, not the parent's.
        /// </summary>
        public InitTSARulesManagementModelBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        	SetEventInfo();
        }

        public InitTSARulesManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion
    }
}
