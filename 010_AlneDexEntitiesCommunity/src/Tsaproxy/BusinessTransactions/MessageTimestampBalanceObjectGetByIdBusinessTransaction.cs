/*
 * Hand-editable subclass of the generated transaction that loads one MessageTimestampBalanceObject
 * by its Id. It supplies constructors only. The generated base forwards Input.Id and
 * Input.GetAuditFields to the repository's GetById and stores the single result in
 * Output.QueryResult. Each constructor calls SetEventInfo after the base constructor has already
 * done so.
 */
using System.Linq;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Gets information from an item given its Code.
    /// </summary>
    public class MessageTimestampBalanceObjectGetByIdBusinessTransaction : MessageTimestampBalanceObjectGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        public MessageTimestampBalanceObjectGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
        	SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info; the name stays the fixed
        /// generated one.
        /// </summary>
        public MessageTimestampBalanceObjectGetByIdBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        	SetEventInfo();
        }

        public MessageTimestampBalanceObjectGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion
    }
}
