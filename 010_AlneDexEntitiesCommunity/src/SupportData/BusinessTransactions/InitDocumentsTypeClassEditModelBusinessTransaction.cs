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
    /// Represents the InitDocumentsTypeClassEditModel BusinessTransaction.
    /// </summary>
    public class InitDocumentsTypeClassEditModelBusinessTransaction : InitDocumentsTypeClassEditModelBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructors only forward their arguments and set the event info again.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
        /// Inherits the caller's context so that credits and events are attributed to the same
        /// session.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransaction(BusinessTransaction parent)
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
        /// Custom name and billing are passed straight through to the base constructor.
        /// </summary>
        public InitDocumentsTypeClassEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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

        #region Protected Methods

        /// <summary>
        /// This override adds no behaviour yet; it keeps a place for custom logic around the
        /// generated load.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must stay, since it is the only step that fills CurrentDocTypeClass and Conditions.
            base.ExecuteInternal();
            

        }
        #endregion
    }
}
