/*
 * Concrete transaction for the query of acquisitions related to a contract notice. It adds only
 * constructors, while execution and credit handling come from the generated base.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;



using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetContractNoticeRelatedAcquisitionsBusinessTransaction : GetContractNoticeRelatedAcquisitionsBusinessTransactionGenerated {
	
	/// <summary>
	/// Uses the base's fixed name "Community.App.GetContractNoticeRelatedAcquisitions" and
	/// isBillable false.
	/// </summary>
	public GetContractNoticeRelatedAcquisitionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
	    SetEventInfo();
	}

	/// <summary>
	/// Copies the parent transaction's application, session and process info, so the query runs in
	/// the parent's context.
	/// </summary>
	public GetContractNoticeRelatedAcquisitionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
	    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
	    SetEventInfo();
	}

	/// <summary>
	/// Lets the caller choose the transaction name and the billing flag.
	/// </summary>
	public GetContractNoticeRelatedAcquisitionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
	    SetEventInfo();
	}    
    } 
}
