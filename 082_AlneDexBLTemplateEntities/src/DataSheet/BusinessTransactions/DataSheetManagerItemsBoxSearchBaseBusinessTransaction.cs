/*
 * Defines the shared search transaction for the data sheet manager items box. During validation it
 * copies the search text and pagination bounds from the input onto its own properties. It then
 * runs two hooks in a fixed order: build the query parameters, then perform the search. Both hooks
 * throw NotImplementedException at this level, so a subclass must override them for a search to
 * run; the question search does.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public partial class DataSheetManagerItemsBoxSearchBaseBusinessTransaction : DataSheetManagerItemsBoxSearchBaseBusinessTransactionGenerated
    {
        #region Constructors
        
        /// <summary>
        /// Each constructor calls SetEventInfo again, after its base constructor has already called
        /// it.
        /// </summary>
        public DataSheetManagerItemsBoxSearchBaseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)        
        {
        	SetEventInfo();
        }

		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// information, so it runs in the same context.
		/// </summary>
		public DataSheetManagerItemsBoxSearchBaseBusinessTransaction(BusinessTransaction parent)
		 : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
        
        public DataSheetManagerItemsBoxSearchBaseBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
        }
        #endregion

		#region Public properties		
		/// <summary>
		/// Text to search
		/// </summary>
		public string SearchText { get; set; }

		/// <summary>
		/// If the search is paginated, this is the begin index to apply the pagination
		/// </summary>
		public long? StartIndex { get; set; }

		/// <summary>
		/// If the search is paginated, this is the end index to apply the pagination
		/// </summary>
		public long? EndIndex { get; set; }
		#endregion


		#region Hooks
		/// <summary>
		/// PerformSearch reads the parameters that CreateQueryParameters builds, so the two hooks
		/// must run in this order; the base step runs before both.
		/// </summary>
		protected override void DataSheetExecuteInternal()
        {
			base.DataSheetExecuteInternal();
			CreateQueryParameters();
			PerformSearch();
        }

		protected virtual void CreateQueryParameters()
		{
			throw new NotImplementedException("CreateQueryParameters");
		}
		
		protected virtual void PerformSearch()
		{
			throw new NotImplementedException("PerformSearch");
		}

		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();

			// Copies the three search values so the hooks read them from this transaction; a null
			// StartIndex or EndIndex passes through unchanged, meaning no pagination bound.
			DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput input=Input as DataSheetManagerItemsBoxSearchBaseBusinessTransactionInput;
			SearchText = input.SearchText;
			StartIndex = input.StartIndex;
			EndIndex = input.EndIndex;
		}
		#endregion
	}
}
