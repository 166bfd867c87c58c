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
    /// Represents the HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>
    public class HasUnitOfMeasurementBySymbolBusinessTransaction : HasUnitOfMeasurementBySymbolBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// The subclass only adds constructors; the symbol check itself comes unchanged from the
        /// generated base.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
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
        /// Runs in the parent transaction's application, session and process context.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransaction(BusinessTransaction parent)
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
        /// Allows a custom name and billable flag to be passed through to the base.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
