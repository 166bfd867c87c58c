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
    /// Main class for Create Update Delete Business Transaction of Bank Transfer Userdata Entity Type.
    /// </summary>
    public class CUDBankTransferUserDataBusinessTransaction : CUDBankTransferUserDataBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBankTransferUserDataBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CUDBankTransferUserDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor, so a second call must give
            // the same result.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBankTransferUserDataBusinessTransaction"/> class for inner Business Transactions.
        /// </summary>
        /// <param name="parent">The BTD.</param>
        public CUDBankTransferUserDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // An inner transaction shares the parent's context, takes the default name and is not
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBankTransferUserDataBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CUDBankTransferUserDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo is repeated here with btName already set by the base constructor.
            this.SetEventInfo();
        }
    }
}
