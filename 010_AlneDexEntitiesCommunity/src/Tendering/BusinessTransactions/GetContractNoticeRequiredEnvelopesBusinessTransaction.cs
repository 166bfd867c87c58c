/*
 * Concrete, instantiable form of the required-envelopes transaction. Its constructors only forward
 * arguments to the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions ;
  	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticeRequiredEnvelopesBusinessTransaction : GetContractNoticeRequiredEnvelopesBusinessTransactionGenerated
	{
        public GetContractNoticeRequiredEnvelopesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor and runs again here.
            SetEventInfo();
        }

        // Crea una instancia de la BT a partir de la BT padre.
        public GetContractNoticeRequiredEnvelopesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are reused. The child has
            // the default name and is non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Forwards the caller's name and billing flag unchanged.
        /// </summary>
        public GetContractNoticeRequiredEnvelopesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }
	}
}
