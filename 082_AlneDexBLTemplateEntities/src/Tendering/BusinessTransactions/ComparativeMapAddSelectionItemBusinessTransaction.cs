/*
 * Records that one supplier's source is selected for one line of a comparative analysis.
 * Validation caches the typed input, and execution reads that cached input, so validation has to
 * run first. When the supplier and source already have a full-reply item, the line's Solution item
 * is queued for deletion. Otherwise a new Variant item is queued for saving. Either path can clear
 * other suppliers' selections and adds the line to the award value. The line identifier stored
 * during execution later decides which map line the output returns for refresh.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Collections;


    public class ComparativeMapAddSelectionItemBusinessTransaction : ComparativeMapAddSelectionItemBusinessTransactionGenerated
    {

		/// <summary>
		/// Assigned in ValidateTransactionInput and read throughout execution.
		/// </summary>
		private ComparativeMapAddSelectionItemBusinessTransactionInput TransactionInput;
		private ComparativeMapAddSelectionItemBusinessTransactionOuput TransactionOutput;
		/// <summary>
		/// Set during execution and read in SetOutputOnSuccess; it stays null if execution never
		/// loads the line.
		/// </summary>
		private string BusinessItemLineIdentifier;

		public ComparativeMapAddSelectionItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        public ComparativeMapAddSelectionItemBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
        }

        public ComparativeMapAddSelectionItemBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		protected override bool ValidateTransactionInput()
		{
			// The checks short-circuit: each later check runs only while every earlier one has
			// passed, starting with the base validation.
			bool result = base.ValidateTransactionInput();

			TransactionInput = Input as ComparativeMapAddSelectionItemBusinessTransactionInput;

			if(result)
			{
				result = TransactionInput.LineId.HasValue;
			}

			if(result)
			{
				result = !string.IsNullOrEmpty(TransactionInput.SourceIdentifier);
			}

			if(result)
			{
				result = !string.IsNullOrEmpty(TransactionInput.SupplierCode);
			}

			return result;
		}

		protected override void ComparativeMapExecuteInternal()
		{
			base.ComparativeMapExecuteInternal();

			// Looked up by supplier code and source identifier only; the line plays no part in
			// this lookup.
			ComparativeAnalysisItem oldItem = GetFullReplyItem(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

			// Value is present here because validation requires LineId to have one.
			BusinessItemLine line = BusinessItemLine.Repository.GetById(TransactionInput.LineId.Value);
			BusinessItemLineIdentifier = line.Identifier;

			ComparativeAnalysisItem existingItem = GetLineSelectionItem(line, TransactionInput.SupplierCode, TransactionInput.SourceIdentifier);

			// With a full reply, work is done only when the line already holds a Solution item. In
			// any other case this branch queues nothing and leaves Success as it was.
			if (oldItem != null)
			{
				if (existingItem != null && existingItem.Type == ComparativeAnalysisItemTypeEnum.Solution)
				{
					AddSelectionItemToDelete(existingItem);

					if (!TransactionInput.AcceptComposedResult)
                    {
						DeleteOtherSupplierSelectionItemsAndUpdateAwardValue(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier, line.Identifier);
                    }

					AddLineToAwardValue(line);

					Success = true;
				}
			}
			else
			{
				// Without a full reply, a Variant is added unless the line already has one for
				// this supplier and source. In that case nothing is queued, but Success still
				// becomes true.
				if(existingItem == null || existingItem.Type != ComparativeAnalysisItemTypeEnum.Variant)
				{
					ComparativeAnalysisItem item = new ComparativeAnalysisItem();
					
					item.LineIdentifier = line.Identifier;
					item.SourceIdentifier = TransactionInput.SourceIdentifier;
					item.SupplierCode = TransactionInput.SupplierCode;
					item.LotIdentifier = TransactionInput.LotIdentifier;
					item.Type = ComparativeAnalysisItemTypeEnum.Variant;
					// Ties the item to the analysis named in the base input.
					item.ComparativeAnalysisSelectedItemsId = Input.ComparativeAnalysisId;
					

					existingItem = item;

					AddSelectionItemToSave(existingItem);

					// Unless composed results are accepted, only this supplier's selection remains
					// on the line.
					if (!TransactionInput.AcceptComposedResult)
                    {
						DeleteOtherSupplierSelectionItemsAndUpdateAwardValue(TransactionInput.SupplierCode, TransactionInput.SourceIdentifier, line.Identifier);
                    }

					AddLineToAwardValue(line);
				}

				Success = true;
			}
		}

		protected override void SetOutputOnSuccess()
		{
			base.SetOutputOnSuccess();

			// The cast assumes the output is this concrete reply type.
			TransactionOutput = Output as ComparativeMapAddSelectionItemBusinessTransactionOuput;

			// Skipped when execution did not reach the line lookup, leaving LinesToRefresh unset.
			if (!string.IsNullOrEmpty(BusinessItemLineIdentifier))
			{
				// Builds a one-element list so that only the touched line is reloaded for the
				// reply.
				StringListDataRecord list = new StringListDataRecord();
                list.Add(BusinessItemLineIdentifier);
				TransactionOutput.LinesToRefresh = ComparativeMapLine.ComparativeMapLineList(Input.ComparativeAnalysisId, list, true);
			}
		}



    }
}
