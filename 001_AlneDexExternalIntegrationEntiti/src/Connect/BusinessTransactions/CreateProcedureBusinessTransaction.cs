namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Defines the <see cref="CreateProcedureBusinessTransaction" />
    /// </summary>
    public class CreateProcedureBusinessTransaction : CreateProcedureBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateProcedureBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public CreateProcedureBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor has already called it, so it
            // must be safe to call more than once.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateProcedureBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent<see cref="BusinessTransaction"/></param>
        public CreateProcedureBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent supplies the application, session and process context. The name and
            // billing flag are the fixed defaults, not the parent's. A null parent throws before
            // the base constructor runs.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateProcedureBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public CreateProcedureBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag are passed through unchanged. Event info is then set a
            // second time.
            this.SetEventInfo();
        }
    }
}
