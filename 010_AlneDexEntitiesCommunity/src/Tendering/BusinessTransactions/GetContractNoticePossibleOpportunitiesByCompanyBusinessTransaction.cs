/*
 * Concrete, instantiable form of the possible-opportunities transaction. Its constructors only
 * forward arguments to the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions ;
  	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction : GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionGenerated
	{
        public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor and runs again here.
            SetEventInfo();
        }

        // Crea una instancia de la BT a partir de la BT padre.
        public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the parent's application, session and process info. The child keeps the
            // default name, is non-billable, and starts without Input or Output.
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the given name and billing flag unchanged.
        /// </summary>
        public GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }
	}
}
