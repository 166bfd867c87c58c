/*
 * Builds the list of contract notices linked to one acquisition. ExecuteInternal fetches the
 * acquisition's related rows from AnnualPurchasingPlanNAContractNotice.Repository and looks up
 * each row's ContractNotice by PPI. It then copies that notice's identifiers into the output.
 * RelatedProcedureIsCanceled queries every notice state for the same PPI to set the canceled flag.
 * Input must be set before execution, and Output is rebuilt on each run.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Helpers;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions {
    public class GetAcquisitionRelatedNoticesBusinessTransaction : GetAcquisitionRelatedNoticesBusinessTransactionGenerated {
	
	public GetAcquisitionRelatedNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
	    SetEventInfo();
	}

	/// <summary>
	/// Reuses the application, session and process info of an already running transaction, so this
	/// one runs in its parent's context.
	/// </summary>
	public GetAcquisitionRelatedNoticesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
	    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
	    SetEventInfo();
	}

	public GetAcquisitionRelatedNoticesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
	    SetEventInfo();
	}    
    
    
	/// <summary>
	/// Success is set to true and ErrorCode to empty before any query runs, and nothing here
	/// changes them later. A run that returns normally therefore always reports success, even when
	/// there are no related notices.
	/// </summary>
	protected override void ExecuteInternal() {
	    Output = new GetAcquisitionRelatedNoticesBusinessTransactionOuput() ;
	    Output.ErrorCode = "";
	    Output.Success = true;

	    Output.RelatedNotices = new AcquisitionRelatedNotices();
	    Output.RelatedNotices.AcquisitionUniqueIdentifier = Input.AcquisitionUniqueIdentifier;
	    // Starts empty, so callers get an empty list rather than null when nothing is related.
	    Output.RelatedNotices.RelatedNotices = new EntityList<NoticeRelatedToAcquisition>();

	    CustomList<GetContractNoticeRelatedAcquisitionsQueryResultSet> notices = AnnualPurchasingPlanNAContractNotice.Repository.GetContractNoticeRelatedAcquisitions(null, Input.AcquisitionUniqueIdentifier, Input.APPId, false);
	    // A null result from the repository leaves the list empty instead of failing.
	    if (notices != null) {
		foreach (GetContractNoticeRelatedAcquisitionsQueryResultSet noticeRelated in notices) {
		    AlneDex.Entities.Community.Tendering.ContractNotice notice = AlneDex.Entities.Community.Tendering.ContractNotice.Repository.GetContractNoticeByPPI(new AlneDex.Entities.Community.Tendering.GetContractNoticeByPPIQueryParameters() { PPI = noticeRelated.PPI });
		    // Rows whose PPI finds no ContractNotice are skipped, so the output can hold fewer
		    // entries than the repository returned.
		    if (notice != null) {
			NoticeRelatedToAcquisition noticeRelatedToAcquisition = new NoticeRelatedToAcquisition();
			noticeRelatedToAcquisition.NoticeUniqueIdentifier = notice.UniqueIdentifier;
			noticeRelatedToAcquisition.NoticeReference = notice.RequestReference;
			noticeRelatedToAcquisition.NoticePPI = noticeRelated.PPI;
			noticeRelatedToAcquisition.NoticeId = notice.Id;
			// Costs one extra state query per related notice.
			noticeRelatedToAcquisition.NoticeCanceled = RelatedProcedureIsCanceled(noticeRelated.PPI);
			Output.RelatedNotices.RelatedNotices.Add(noticeRelatedToAcquisition);
		    }

		}
	    }
	    this.ShouldCreateLog = false;
	}



	/// <summary>
	/// Returns true only when the PPI has at least one Canceled notice and none in Pending,
	/// UnderAnalysis or Awarding; other states are ignored. For example, states Canceled and
	/// Pending give false, two Canceled states give true, and a null or empty result gives false.
	/// </summary>
	private bool RelatedProcedureIsCanceled(string ppiUniqueIdentifier) {
	    CustomList<AlneDex.Entities.Community.Tendering.GetContractNoticesStateByPPIQueryResultSet> contractNoticesStateByPPIQueryResultSet = AlneDex.Entities.Community.Tendering.ContractNotice.Repository.GetContractNoticesStateByPPI(ppiUniqueIdentifier);
	    if (contractNoticesStateByPPIQueryResultSet != null && contractNoticesStateByPPIQueryResultSet.Count > 0) {
		bool hasCanceledNotice = false;
		bool hasNotCanceledNotice = false;
		foreach (var noticeState in contractNoticesStateByPPIQueryResultSet) {
		    if (noticeState.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Canceled) {
			hasCanceledNotice = true;
		    } else if (noticeState.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Pending || noticeState.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.UnderAnalysis || noticeState.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Awarding) {
			hasNotCanceledNotice = true;
		    }
		}
		if (hasCanceledNotice && !hasNotCanceledNotice)
		    return true;
	    }
	    	    return false;
	}
    }
}
