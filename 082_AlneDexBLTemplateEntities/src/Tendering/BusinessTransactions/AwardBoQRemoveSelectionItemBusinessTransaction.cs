/*
 * Removes a selected item from a comparative analysis award BoQ by handing the request to a nested
 * comparative-map remove transaction, then reports the supplier's total line so the caller can
 * refresh it. ValidateTransactionInput caches the typed input. ComparativeMapExecuteInternal uses
 * that input to resolve the owner id and run the nested transaction. SetOutputOnSuccess then reads
 * the owner id stored in the field, so the execute step must run before the output step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract Generated class
	/// </summary>
	public abstract class AwardBoQRemoveSelectionItemBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
	{
		public AwardBoQRemoveSelectionItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.AwardBoQRemoveSelectionItem", applicationInfo, sessionInfo, processInfo, false) { 
			SetEventInfo();
		}
		
		public AwardBoQRemoveSelectionItemBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable )
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable ) {
			SetEventInfo();
		}


		/// <summary>
		/// Creates an output only when none is set, so an output object supplied beforehand is kept
		/// and filled.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if (Output == null)
			{
				Output = new AwardBoQRemoveSelectionItemBusinessTransactionOuput();
			}
			ComparativeMapExecute();
		}
		/// <summary>
		/// The credit event is named by appending "Event" to the transaction name, and its detail
		/// falls back to UniqueId when CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
    
    /// <summary>
    /// AwardBoQRemoveSelectionItemBusinessTransaction
    /// </summary>
    public class AwardBoQRemoveSelectionItemBusinessTransaction : AwardBoQRemoveSelectionItemBusinessTransactionGenerated
	{
		#region Properites		
		/// <summary>
		/// These fields carry state between the validation, execute and output steps of one run.
		/// </summary>
		private AwardBoQRemoveSelectionItemBusinessTransactionInput TransactionInput;
		private AwardBoQRemoveSelectionItemBusinessTransactionOuput TransactionOutput;
		private Int64 ownerID;
		#endregion
		#region Constructors Area
		public AwardBoQRemoveSelectionItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {	SetEventInfo();	}

		public AwardBoQRemoveSelectionItemBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {	SetEventInfo();	}

		public AwardBoQRemoveSelectionItemBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable )
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable ) {	SetEventInfo();	}
		#endregion
		
		/// <summary>
		/// The typed input is cached only after base validation passes, and a request without a
		/// LineId is rejected.
		/// </summary>
		protected override bool ValidateTransactionInput()
		{
			bool isValid = base.ValidateTransactionInput();
			if (isValid)
			{
				TransactionInput = Input as AwardBoQRemoveSelectionItemBusinessTransactionInput;
				isValid = TransactionInput.LineId != null;
			}
			return isValid;
		}
		protected override void ComparativeMapExecuteInternal()
		{
			// The base logic runs first, then the owner mapping for the analysis is loaded by
			// code.
			base.ComparativeMapExecuteInternal();
			Dictionary<String, BusinessItemLineByOwner> dicExternalIdOwningItem = BusinessItemLineByOwner.GetOwnerMappingsByCode(TransactionInput.ComparativeAnalysisId);
			// The supplier code and source identifier are combined into the key used to look up
			// the owning item.
			String uniquekey = BusinessItemLineByOwner.GetSourceUniqueKey(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);
			// The supplier/source pair must exist in the mapping; otherwise the dictionary indexer
			// throws KeyNotFoundException before the nested transaction runs.
			ownerID = dicExternalIdOwningItem[uniquekey].Id;
			// The nested transaction shares the current context and is disposed after a single
			// Execute.
			using (ComparativeMapRemoveSelectionItemBusinessTransaction bt = new ComparativeMapRemoveSelectionItemBusinessTransaction(BusinessTransaction.CurrentContext))
            {
				// All five identifying values are copied one to one from this transaction's input.
				bt.Input = new ComparativeMapRemoveSelectionItemBusinessTransactionInput
				{
					ComparativeAnalysisId = TransactionInput.ComparativeAnalysisId,
					LineId = TransactionInput.LineId,
					LotIdentifier = TransactionInput.LotIdentifier,
					SourceIdentifier = TransactionInput.SourceIdentifier,
					SupplierCode = TransactionInput.SupplierCode
				};
				bt.Execute();
            }			
		}
		/// <summary>
		/// The base output is set first; the typed cast then fills the refresh list using the owner
		/// id resolved during execution.
		/// </summary>
		protected override void SetOutputOnSuccess()
		{
			base.SetOutputOnSuccess();
			TransactionOutput = Output as AwardBoQRemoveSelectionItemBusinessTransactionOuput;
			TransactionOutput.LinesToRefresh = RetrieveTotalLineToRefresh(ownerID);
		}

		/// <summary>
		/// Returns an empty list, not null, when nothing needs refreshing. Otherwise it holds one
		/// entry: the owner's first Total-type line paired with its NorlaRen. For example, if the
		/// owner has a Total line but GetNorlaRen returns null, the list stays empty.
		/// </summary>
		private CustomList<AwardItemLine> RetrieveTotalLineToRefresh(Int64 ownerID)
		{
			CustomList<AwardItemLine> list = new CustomList<AwardItemLine>();

			IntListDataRecord intList = new IntListDataRecord();
			intList.Add((int)ProcurementItemLineTypeEnum.Total);
			var supplierLine = BusinessItemLine.Repository.BusinessItemLinesGetByTypesAndOwner(ownerID, intList).FirstOrDefault();
			// GetNorlaRen is called only when a supplier line was found.
			var norlaRen = supplierLine != null ? GetNorlaRen(supplierLine.Identifier) : null;
			if (supplierLine != null && norlaRen != null)
            {
				var linedata = new AwardItemLine();
				linedata.NorlaRen = norlaRen;
				linedata.SupplierLine = supplierLine;
				list.Add(linedata);
			}
			return list;
		}
	}
}
