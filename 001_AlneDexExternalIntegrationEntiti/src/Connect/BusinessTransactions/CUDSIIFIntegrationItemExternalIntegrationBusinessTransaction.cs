namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    /// <summary>
    /// Defines the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction" />
    /// </summary>
    public class CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction : CUDSIIFIntegrationItemExternalIntegrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the base constructor has already called it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent<see cref="BusinessTransaction"/></param>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context is taken from the parent. The name and billing flag are the
            // defaults, and a null parent throws.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">The btName<see cref="string"/></param>
        /// <param name="applicationInfo">The applicationInfo<see cref="ApplicationInfo"/></param>
        /// <param name="sessionInfo">The sessionInfo<see cref="SessionInfo"/></param>
        /// <param name="processInfo">The processInfo<see cref="ProcessInfo"/></param>
        /// <param name="isBillable">The isBillable<see cref="bool"/></param>
        public CUDSIIFIntegrationItemExternalIntegrationBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are forwarded, and event info is set again.
            this.SetEventInfo();
        }
    }
}
