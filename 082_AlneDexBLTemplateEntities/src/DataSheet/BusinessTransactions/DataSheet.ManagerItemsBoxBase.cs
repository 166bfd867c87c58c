/*
 * Base for data sheet item-box transactions that splits a run into three overridable steps in a
 * fixed order: input validation, the main work, then output processing. ExecuteInternal first lets
 * the base class create the output object, then runs DataSheetExecute.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetManagerItemsBoxBaseBusinessTransaction : DataSheetManagerItemsBoxBaseBusinessTransactionGenerated
	{
		public DataSheetManagerItemsBoxBaseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public DataSheetManagerItemsBoxBaseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public DataSheetManagerItemsBoxBaseBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			DataSheetExecute();
		}

		/// <summary>
		/// DataSheetExecute is public and can be called on its own. In that case the base
		/// ExecuteInternal has not run, so Output may still be null.
		/// </summary>
		public void DataSheetExecute()
		{
			// An exception thrown by validation stops the run before the main step or output
			// processing starts.
			ValidateTransactionInput();

			DataSheetExecuteInternal();

			ProcessTransactionOutput();
		}

		/// <summary>
		/// Empty hook. Subclasses put their work here.
		/// </summary>
		protected virtual void DataSheetExecuteInternal()
		{
		}

		protected virtual void ValidateTransactionInput()
		{
		}

		protected virtual void ProcessTransactionOutput()
		{
		}
	}
}
