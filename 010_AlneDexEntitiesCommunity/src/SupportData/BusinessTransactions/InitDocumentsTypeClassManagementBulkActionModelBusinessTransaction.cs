using System.Web.UI;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;



namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Represents the InitDocumentsTypeClassManagementBulkActionModel BusinessTransaction.
    /// </summary>
    public class InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction : InitDocumentsTypeClassManagementBulkActionModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Adds only constructors; execution comes entirely from the generated base.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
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
        /// Passes a custom name and billable flag through to the base.
        /// </summary>
        public InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
