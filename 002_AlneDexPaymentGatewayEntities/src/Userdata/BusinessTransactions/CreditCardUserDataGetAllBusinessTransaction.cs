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
    /// Main class for Get All Business Transaction of Credit Card Userdata Entity Type.
    /// </summary>
    public class CreditCardUserDataGetAllBusinessTransaction : CreditCardUserDataGetAllBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public CreditCardUserDataGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor, so this second call must be
            // repeatable without changing the outcome.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetAllBusinessTransaction"/> class for inner Business Transactions.
        /// </summary>
        /// <param name="parent">The BTD.</param>
        public CreditCardUserDataGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inner transactions reuse the parent's context objects but get the default name and
            // are not billable, whatever the parent's flag is.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreditCardUserDataGetAllBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CreditCardUserDataGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs SetEventInfo again with btName already in place, so both calls agree on Name.
            this.SetEventInfo();
        }
    }
}
