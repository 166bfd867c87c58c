using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Users;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which produces the "what is it" model
    /// </summary>
    public class InitWhatIsItModelBusinessTransaction : InitWhatIsItModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitWhatIsItModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitWhatIsItModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already calls SetEventInfo, so it runs twice per construction;
            // this class adds no execution logic of its own.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitWhatIsItModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitWhatIsItModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent so the child runs in the
            // same context.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitWhatIsItModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitWhatIsItModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag are passed through unchanged to the base transaction.
            SetEventInfo();
        }

        #endregion
    }
}
