/*
 * Removes lines from a data sheet's line container, either by deleting them or, when amendment
 * data is present, by recording the removal in the amendment. DataSheetExecuteInternal loads the
 * container and runs the ValidateLinesToRemove hook. If ValidLinesToRemove holds, it gets the
 * container manager and acts on TransactionInput.LinesToRemove. Binding-terms sheets delete every
 * listed line in one call, while other sheets go line by line, collecting lines to save, amendment
 * details to add or delete, and lines to refresh. ProcessTransactionOutput then reports the
 * removed identifiers and the lines the caller should refresh, taken from the manager's results
 * and ItemLinesToRefresh.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetLineRemoveBaseOperationBusinessTransaction : DataSheetLineRemoveBaseOperationBusinessTransactionGenerated
	{
		private DataSheetLineRemoveBaseOperationBusinessTransactionInput _transactionInput;
		private DataSheetLineRemoveBaseOperationBusinessTransactionOuput _transactionOutput;
		private CustomList<BusinessItemLine> _itemLinesToRefresh;

		public DataSheetLineRemoveBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		public DataSheetLineRemoveBaseOperationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}

		public DataSheetLineRemoveBaseOperationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Casts Input once and keeps the result. If Input is not this input type the cast yields
		/// null, which is not cached, so the cast is retried on each access.
		/// </summary>
		private DataSheetLineRemoveBaseOperationBusinessTransactionInput TransactionInput
		{
			get
			{
				if(_transactionInput == null)
				{
					_transactionInput = Input as DataSheetLineRemoveBaseOperationBusinessTransactionInput;
				}

				return _transactionInput;
			}
		}

		private DataSheetLineRemoveBaseOperationBusinessTransactionOuput TransactionOutput
		{
			get
			{
				return _transactionOutput;
			}
			set
			{
				_transactionOutput = value;
			}
		}

		/// <summary>
		/// Holds lines marked Removed in an amendment. It is created on the first non-binding-terms
		/// run and merged with the manager's changed lines before being returned.
		/// </summary>
		public CustomList<BusinessItemLine> ItemLinesToRefresh
		{
			get
			{
				return _itemLinesToRefresh;
			}
			set
			{
				_itemLinesToRefresh = value;
			}
		}

		protected override void DataSheetExecuteInternal()
		{
			base.DataSheetExecuteInternal();

			GetDataLineContainer();

			ValidateLinesToRemove(TransactionInput.LinesToRemove);

			if (ValidLinesToRemove)
			{
				GetDataLineContainerManager();

				// SheetType is read through .Value, so a null sheet type throws here.
				if (Input.SheetType.Value == DataSheetTypeEnum.BindingTerms)
				{
					LinesContainerManager.RemoveLines(TransactionInput.LinesToRemove, true);
				}
				else
				{

					if (ItemLinesToRefresh == null)
					{
						ItemLinesToRefresh = new CustomList<BusinessItemLine>();
					}

					// Per-line handling runs only when amendment data is present.
					if (AmendmentData != null)
					{
						foreach (string lineId in TransactionInput.LinesToRemove)
						{

							BusinessItemLine itemLineToRemove = LinesContainerManager.GetLine(lineId);

							BusinessItemOutline itemOutline = itemLineToRemove.BusinessItemLines.BusinessItemOutlineBusinessItem;

							// && binds tighter than ||, so the line is deleted outright when
							// either the line itself or its outline is new in this amendment.
							if (itemLineToRemove.AmendmentState != null && itemLineToRemove.AmendmentState.Value == AmendmentLineChangesEnum.New || (itemOutline.AmendmentState != null && itemOutline.AmendmentState.Value == AmendmentLineChangesEnum.New))
							{
								LinesContainerManager.RemoveLine(itemLineToRemove, true);

								// SingleOrDefault throws if more than one Addition detail names
								// this line. When one is found, its id is queued for deletion.
								RequestAmendmentDetail detailToRemove = AmendmentData.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.Addition && obj.NewLineId == itemLineToRemove.Identifier);

								if (detailToRemove != null)
								{
									AmendmentDetailsToSave.RemovedIds.Add(detailToRemove.Id);
								}
							}
							else
							{
								// A line that is not new in the amendment is kept and marked
								// Removed. It is then saved and queued for refresh.
								itemLineToRemove.AmendmentState = AmendmentLineChangesEnum.Removed;

								LinesToSave.Add(itemLineToRemove);

								ItemLinesToRefresh.Add(itemLineToRemove);

								// A Removal detail is added only when none already exists for the
								// same PimId and line identifier, so a line whose removal is
								// already recorded in the amendment is not added again.
								if (AmendmentData.Details.SingleOrDefault(obj => obj.ChangeType == RequestAmendmentDetailChangeTypeEnum.Removal && obj.TargetPIMId == itemLineToRemove.PimId && obj.TargetLineId == itemLineToRemove.Identifier) == null)
								{
									RequestAmendmentDetail detail = new RequestAmendmentDetail();
									detail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Removal;
									detail.TargetPIMId = itemLineToRemove.PimId;
									detail.TargetLineId = itemLineToRemove.Identifier;
									detail.RequestAmendmentDetailsId = AmendmentData.Id;

									AmendmentDetailsToSave.Add(detail);
								}
							}
						}
					}
				}

				// Called for both sheet types. The dictionary may be null, which is why
				// ProcessTransactionOutput checks it.
				ProcessChangedLinesPostRemove(LinesContainerManager.Results.ChangedLines);
			}
		}

		public virtual void ProcessChangedLinesPostRemove(Dictionary<string, BusinessItemLine> changedLines)
		{

		}

		/// <summary>
		/// Hook for subclasses to check the requested lines before any change is made. It does
		/// nothing here.
		/// </summary>
		public virtual void ValidateLinesToRemove(IList<string> linesToRemove)
		{
		}

		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();

			// A missing LineContainerId aborts the transaction. Otherwise the value is copied into
			// the inherited LineContainerId.
			if (!TransactionInput.LineContainerId.HasValue)
			{
				throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "LineContainerId");
			}

			LineContainerId = TransactionInput.LineContainerId;
		}

		protected override void ProcessTransactionOutput()
		{
			base.ProcessTransactionOutput();

			TransactionOutput = Output as DataSheetLineRemoveBaseOperationBusinessTransactionOuput;

			// When ValidLinesToRemove is false, RemovedLines and ItemLinesToRefresh stay unset.
			if (ValidLinesToRemove)
			{
				if (LinesContainerManager.Results.RemovedLinesIdentifiers != null && LinesContainerManager.Results.RemovedLinesIdentifiers.Count > 0)
				{
					TransactionOutput.RemovedLines = new CustomList<string>(LinesContainerManager.Results.RemovedLinesIdentifiers);
				}

				if (Input.SheetType.Value != DataSheetTypeEnum.BindingTerms)
				{
					// Lines marked removed, plus the neighbours the manager changed when it deleted new lines.
					if (ItemLinesToRefresh != null && LinesContainerManager.Results.ChangedLines != null)
					{
						// ToList runs the filter against the list as it was before the append, so
						// each changed line not already present is added once.
						ItemLinesToRefresh.AddRange(LinesContainerManager.Results.ChangedLines.Values.Where(line => !ItemLinesToRefresh.Contains(line)).ToList());
					}

					if (ItemLinesToRefresh != null && ItemLinesToRefresh.Count > 0)
					{
						TransactionOutput.ItemLinesToRefresh = ItemLinesToRefresh;
					}
				}
				else
				{
					if (LinesContainerManager.Results.ChangedLines != null && LinesContainerManager.Results.ChangedLines.Count > 0)
					{
						// Binding-terms sheets return only the manager's changed lines.
						TransactionOutput.ItemLinesToRefresh = new CustomList<BusinessItemLine>(LinesContainerManager.Results.ChangedLines.Values);
					}
				}
			}
		}
	}
}
