using System;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Obtains a trusted timestamp for Input.Hash and ties this transaction to the procedure
    /// identifier.
    /// </summary>
    public class ProcessTimestampEventBusinessTransaction : ProcessTimestampEventBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimestampEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public ProcessTimestampEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimestampEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public ProcessTimestampEventBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimestampEventBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public ProcessTimestampEventBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Executes the core code of the business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output on each run, so values from earlier runs never remain.
            Output = new ProcessTimestampEventBusinessTransactionOuput();

            // Enum.ToObject accepts undefined numeric values without error.
            Community.TSA.ApplicationNamesEnum applicationName = (Community.TSA.ApplicationNamesEnum)Enum.ToObject(typeof(Community.TSA.ApplicationNamesEnum), Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName);

            // The provider name is passed in directly rather than looked up by event. The null
            // arguments are passed deliberately in those positions.
            AlneDex.Community.TSA.Client.TimestampResult timestampResult = AlneDex.Community.TSA.Client.TSAClient.GenerateTSA(Input.ProviderName, Input.CompanyCode, (string)null, Input.ProcedureUniqueIdentifier, Input.Hash, Input.Market, Input.Portal, Input.CatalogName, Input.TSAEvent, applicationName, this.LoginCompanyCode, this.ResponsibleUser, this.GetCurrentProcessCodeBuyerSide(), this.GetCurrentProcessCodeSupplierSide(), (string)null, (string)null);

            Output.GeneratedTime = timestampResult.Timestamp.GeneratedTime;
            // The provider name is taken from the result, which may differ from the input name.
            Output.ProviderName = timestampResult.ProviderName;
            Output.TimestampToken = timestampResult.Timestamp.TimeStampToken;

            // These are set only after a successful TSA call, so a failure leaves TSReference and
            // the buyer-side process code unchanged.
            this.TSReference = Input.ProcedureUniqueIdentifier;
            this.ProcessInfo.ProcessCodeBuyerSide = Input.ProcedureUniqueIdentifier;
        }
    }
}
