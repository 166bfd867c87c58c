using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
    /// </summary>
    public class LocationGetByUniqueIdentifierBusinessTransaction: LocationGetByUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			// Runs after the base constructor.
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
		public LocationGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			// The parent's context is reused under the default name
			// "Community.Common.LocationGetByUniqueIdentifier".
			this.SetEventInfo();
        }

        /// <summary>
        /// AUTO GENERATED - DO NOT CHANGE - WILL BE OVER WRITTEN
        /// </summary>
        public LocationGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller give another name or make the call billable.
            this.SetEventInfo();
        }

		///<summary>
        ///Do not create a log in this BT
        ///</summary>
		protected override void ExecuteInternal()
        {
            // The generated query runs first and fills Output.
            base.ExecuteInternal();
            // Set after the query, so if the query throws, this line is never reached and the flag
            // keeps its earlier value.
            this.ShouldCreateLog = false;
        }
    }
}
