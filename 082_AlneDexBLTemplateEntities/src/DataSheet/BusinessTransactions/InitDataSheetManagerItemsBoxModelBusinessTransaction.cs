/*
 * Line items box model transaction. It adds only constructors that run SetEventInfo, so a run uses
 * the generated ExecuteInternal, which creates an empty Output. The parent constructor reuses the
 * parent transaction's application, session and process info.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetManagerItemsBoxModelBusinessTransaction : InitDataSheetManagerItemsBoxModelBusinessTransactionGenerated
	{ 
		#region Constructors
		
		public InitDataSheetManagerItemsBoxModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		public InitDataSheetManagerItemsBoxModelBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the transaction name and billing flag instead of the generated
		/// defaults.
		/// </summary>
		public InitDataSheetManagerItemsBoxModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Constructors
		
	}
}
