using System.Web.UI;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;



namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the InitDocumentsTypeClassManagementModel BusinessTransaction.
    /// </summary>
    public class InitDocumentsTypeClassManagementModelBusinessTransaction : InitDocumentsTypeClassManagementModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructors only forward arguments and set event info again.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }

        /// <summary>
        /// Shares the parent's context for events and credits.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }

        /// <summary>
        /// Custom name and billing flag are passed through to the base.
        /// </summary>
        public InitDocumentsTypeClassManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            //NOT REMOVE - All Business behaviors should be specified here
            #region User Code Region
            //The following call have been used by Fenlalio Rapid to raise the BusinessTransaction Events
            //Do not remove or edit this call.
            SetEventInfo();
            #endregion
        }
        #endregion
    }
}
