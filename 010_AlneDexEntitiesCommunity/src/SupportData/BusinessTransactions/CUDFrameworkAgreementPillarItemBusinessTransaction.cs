using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Hand-written side of the pillar item transaction; the save logic lives in the generated
    /// base.
    /// </summary>
    public class CUDFrameworkAgreementPillarItemBusinessTransaction : CUDFrameworkAgreementPillarItemBusinessTransactionGenerated
    {
        #region Constructors
		  public CUDFrameworkAgreementPillarItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
 
        /// <summary>
        /// Runs as a child of another transaction, reusing its application, session and process
        /// info.
        /// </summary>
        public CUDFrameworkAgreementPillarItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDFrameworkAgreementPillarItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods
        #endregion
    }
}
