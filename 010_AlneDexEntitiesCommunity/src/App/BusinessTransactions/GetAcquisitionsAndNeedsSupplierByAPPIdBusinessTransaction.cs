/*
 * Concrete transaction for the paged acquisitions-and-needs query by APPId. It adds only
 * constructors; execution, input, output and credit handling all come from the generated base.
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
    public class GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction : GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransactionGenerated {
	
	/// <summary>
	/// Uses the default name "Community.App.GetAcquisitionsAndNeedsSupplierByAPPId" and the
	/// non-billable setting fixed by the base.
	/// </summary>
	public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
	    SetEventInfo();
	}

	/// <summary>
	/// Takes the application, session and process info from a running parent transaction, so both
	/// share one context.
	/// </summary>
	public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
	    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
	    SetEventInfo();
	}

	/// <summary>
	/// Lets the caller choose the transaction name and the billing flag.
	/// </summary>
	public GetAcquisitionsAndNeedsSupplierByAPPIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
	    SetEventInfo();
	}    
    } 
}
