/*
 * Concrete transaction for the supplier acquisitions search. Its generated base names it
 * "Community.App.AcquisitionsSupplierSearch", makes it non-billable, and on execution sets
 * Output.QueryResult from the supplier repository's AcquisitionsSupplierSearch, passing
 * Input.QueryParameters, so Input must be set before running.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// Manually coded class to handle the transaction BAT_AcquisitionsSupplierSearch
    /// </summary>
    public class AcquisitionsSupplierSearchBusinessTransaction : AcquisitionsSupplierSearchBusinessTransactionGenerated
    {
	public AcquisitionsSupplierSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

	/// <summary>
	/// Takes the application, session and process info from an already running transaction, so both
	/// run in the same context. It keeps the default name and non-billable setting.
	/// </summary>
	public AcquisitionsSupplierSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and billability instead of the defaults.
        /// </summary>
        public AcquisitionsSupplierSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


}
