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
    /// Main class for Get By ID Business Transaction of Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetByIdBusinessTransaction : CreditCardUserDataGetByIdBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CreditCardUserDataGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already called SetEventInfo, so calling it again must be
            // repeatable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetByIdBusinessTransaction"/> class for inner Business Transactions.
        /// </summary>
        /// <param name="parent">The BTD.</param>
        public CreditCardUserDataGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's context objects are shared with this instance. The name is the default
            // one and billable is false.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CreditCardUserDataGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo is repeated here with btName already applied by the base constructor.
            this.SetEventInfo();
        }
    }
}
