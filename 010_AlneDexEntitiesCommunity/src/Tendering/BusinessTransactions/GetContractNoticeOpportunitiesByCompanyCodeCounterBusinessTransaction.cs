/*
 * Concrete form of the counter transaction that callers instantiate. Its constructors only route
 * arguments to the generated base and add no query logic.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions ;
  using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction : GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionGenerated
	{
        /// <summary>
        /// The base constructor has already called SetEventInfo, so it runs once more here.
        /// </summary>
        public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        // Crea una instancia de la BT a partir de la BT padre.
        public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child takes only the parent's application, session and process info. It gets the
            // default name and is non-billable, and Input and Output are not copied from the
            // parent.
            SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's name and billing flag straight through.
        /// </summary>
        public GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }
	}
}
