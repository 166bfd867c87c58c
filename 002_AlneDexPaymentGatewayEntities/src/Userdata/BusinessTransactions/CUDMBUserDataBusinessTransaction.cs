namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions{
    using System;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.PaymentGateway.Services.Contracts;

    /// <summary>
    /// Main class for Create Update Delete Business Transaction of MB Userdata Entity Type.
    /// </summary>
    public class CUDMBUserDataBusinessTransaction : CUDMBUserDataBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDMBUserDataBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDMBUserDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so calling it again must be
            // repeatable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDMBUserDataBusinessTransaction"/> class for inner Business Transactions.
        /// </summary>
        /// <param name="parent">The BTD.</param>
        public CUDMBUserDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context is shared, the default name is used and billable is false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDMBUserDataBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDMBUserDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo is repeated here with btName already applied.
            this.SetEventInfo();
        }
    }
}
