/*
 * Sets a batch of document-item types to the Active state through a concrete transaction class.
 * The state change, the NIE logging and the credit accounting are inherited from the generated
 * base class. This class only adds constructors that pass context to the base and call
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemActivateBusinessTransaction : TypeOfDocumentItemActivateBusinessTransactionGenerated
    {
        #region Constructors
        public TypeOfDocumentItemActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo. Because it uses the three-argument base constructor, it gets the fixed name
        /// and is billable.
        /// </summary>
        public TypeOfDocumentItemActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and billable flag instead of the base
        /// defaults.
        /// </summary>
        public TypeOfDocumentItemActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
