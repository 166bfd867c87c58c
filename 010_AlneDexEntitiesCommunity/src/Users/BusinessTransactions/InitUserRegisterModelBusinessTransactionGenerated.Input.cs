using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which produces an user registration model
    /// </summary>
    public class InitUserRegisterModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitUserRegisterModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitUserRegisterModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every instance built through this constructor is named
            // "Community.Users.InitUserRegisterModel" and is not billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitUserRegisterModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Callers choosing their own name and billing flag use this overload; the derived
            // constructors call SetEventInfo again after it.
            SetEventInfo();
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets the input.
        /// </summary>
        /// <value>
        /// The input.
        /// </value>
        public InitUserRegisterModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output.
        /// </summary>
        /// <value>
        /// The output.
        /// </value>
        public InitUserRegisterModelBusinessTransactionOuput Output { get; set; }

        #endregion
    }
}
