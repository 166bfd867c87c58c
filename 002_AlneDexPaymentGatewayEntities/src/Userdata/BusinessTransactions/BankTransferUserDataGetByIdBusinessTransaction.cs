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
    /// Main class for Get By ID Business Transaction of Bank Transfer Userdata Entity Type.
    /// </summary>
    public class BankTransferUserDataGetByIdBusinessTransaction : BankTransferUserDataGetByIdBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BankTransferUserDataGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public BankTransferUserDataGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this is a second call on
            // the same instance. Whatever it sets must give the same result when repeated.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BankTransferUserDataGetByIdBusinessTransaction"/> class for inner Business Transactions.
        /// </summary>
        /// <param name="parent">The BTD.</param>
        public BankTransferUserDataGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child shares the parent's ApplicationInfo, SessionInfo and ProcessInfo, so it
            // runs in the same session and process context. It still takes the default name and a
            // billable flag of false, not the parent's.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BankTransferUserDataGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public BankTransferUserDataGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs again after the base constructor with the caller's btName already
            // applied, so both calls see the same Name.
            this.SetEventInfo();
        }
    }
}
