/*
 * Hand-editable subclass of the generated transaction that loads every
 * MessageTimestampBalanceObject. It supplies constructors only, each chaining to the generated
 * base and calling SetEventInfo again, so ExecuteInternal and the credit handling come unchanged
 * from the base.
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
    /// Gets information from all items.
    /// </summary>
    public class MessageTimestampBalanceObjectGetAllBusinessTransaction : MessageTimestampBalanceObjectGetAllBusinessTransactionGenerated
    {
        #region Constructors

        public MessageTimestampBalanceObjectGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
        	SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info while keeping this
        /// transaction's own fixed name.
        /// </summary>
        public MessageTimestampBalanceObjectGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
        	SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and billing flag instead of the fixed,
        /// non-billable defaults.
        /// </summary>
        public MessageTimestampBalanceObjectGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }

        #endregion
    }
}
