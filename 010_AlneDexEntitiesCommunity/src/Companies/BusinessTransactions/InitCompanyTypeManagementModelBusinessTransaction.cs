using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region "'InitCompanyTypeManagementModel' public class"


    /// This class is part of the 'InitCompanyTypeManagementModel' BusinessTransaction library.
    /// This class is intended to be saved to the 'BusinessTransactions' directory, 
    /// found at the root of this library or at it's Library source.
    /// Your custom business code should be placed in this class.
    /// 
    public class InitCompanyTypeManagementModelBusinessTransaction : InitCompanyTypeManagementModelBusinessTransactionGenerated
    {
       
        /// <summary>
        /// Constructor used to initialize new instances of the BusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">ApplicationInfo of the calling application</param>
        /// <param name="sessionInfo">SessionInfo of the calling session</param>
        /// <param name="processInfo">ProcessInfo of the calling process</param>
        public InitCompanyTypeManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Sets up the management screen that lists company types by perspective, along with
            // the user's extra folders.
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so that nested calls share its
        /// context.
        /// </summary>
        public InitCompanyTypeManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitCompanyTypeManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #endregion
}
