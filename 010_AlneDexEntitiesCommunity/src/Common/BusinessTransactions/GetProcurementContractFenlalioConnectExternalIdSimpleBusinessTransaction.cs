/*
 * Concrete transaction that looks up external integration identifiers for one procurement
 * contract, given its unique identifier. The query and the credit logic come from the abstract
 * generated base. This class only supplies constructors, which choose the transaction identity and
 * call SetEventInfo.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using ExternalIntegrationIdentifier = AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;using AlneDex.Entities.Community.Common;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction.
	/// </summary>

	public class GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction : GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed name and its non-billable flag.
        /// </summary>
        public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Borrows the parent's application, session and process info, while the name and billing
        /// flag come from the base's defaults.
        /// </summary>
        public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
		}
		/// <summary>
		/// Passes the caller-chosen name and billing flag through unchanged.
		/// </summary>
		public GetProcurementContractFenlalioConnectExternalIdSimpleBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

	}
}
