using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Hand-written side of the pillar list transaction; the save logic lives in the generated
    /// base.
    /// </summary>
    public class CUDFrameworkAgreementPillarListBusinessTransaction : CUDFrameworkAgreementPillarListBusinessTransactionGenerated
    {
        #region Constructors
		  public CUDFrameworkAgreementPillarListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
 
        /// <summary>
        /// Runs as a child of another transaction, reusing its application, session and process
        /// info.
        /// </summary>
        public CUDFrameworkAgreementPillarListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDFrameworkAgreementPillarListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Methods
        #endregion
    }
}
