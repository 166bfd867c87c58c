/*
 * Declares the move-to-previous-line form transaction with constructors only. Each constructor
 * passes its arguments to the abstract base and then sets event information. The parent-based form
 * copies the parent transaction's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public partial class DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction : DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransactionGenerated
	{
		public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs as a child of another transaction and shares its application, session and process
		/// info.
		/// </summary>
		public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionMoveToPreviousLineInFormOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
	}
}
