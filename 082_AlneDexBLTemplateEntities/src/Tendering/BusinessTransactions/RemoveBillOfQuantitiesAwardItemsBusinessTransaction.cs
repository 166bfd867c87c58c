/*
 * Removes a supplier's reply selection from an award's comparative analysis and, when asked,
 * deletes the matching award supplier report and handles its procurement contract. ExecuteInternal
 * first runs a nested comparative-map transaction to drop the selection. It then uses the award's
 * UniqueContractBySupplier flag to choose between two contract paths: delete the contract
 * outright, or, when one contract serves a supplier across lots, either delete it or trim the lot
 * from it through UpdateContractData. Output.Success is set only after every step returns without
 * throwing.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.Tendering;
	using System;
	using System.Linq;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.Entities.Marketplace.DataSheet;
	using Fenlalio.CommonLibrary.Entities;

	public class RemoveBillOfQuantitiesAwardItemsBusinessTransaction : RemoveBillOfQuantitiesAwardItemsBusinessTransactionGenerated
	{
		public RemoveBillOfQuantitiesAwardItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
		}
		/// <summary>
		/// Runs under the same application, session and process information as the parent
		/// transaction.
		/// </summary>
		public RemoveBillOfQuantitiesAwardItemsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
		}
		public RemoveBillOfQuantitiesAwardItemsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
        {
			// A null or empty SourceIdentifier stops the transaction before any entity is loaded
			// or changed.
			if(String.IsNullOrEmpty(this.Input.SourceIdentifier))
            {
                throw new ArgumentNullException("Input.SourceIdentifier");
            }

            this.Output = new RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuput();
			Award award = null;
			long? comparativeCop = 0;
			long awardId = this.Input.AwardId;

			// The selection removal runs only when a lot or a comparative analysis is named; when
			// both are given, LotIdentifier wins and ComparativeAnalysisId is ignored.
			if (this.Input.ComparativeAnalysisId!=null || this.Input.LotIdentifier!=null)
            {
				award = AwardGenerated.Repository.GetById(awardId);
				if (this.Input.LotIdentifier!=null)
                {
					EntityList<ComparativeAnalysis> comparatives = award.LotAnalysis;
					// First throws if no lot analysis of the award carries this LotIdentifier.
					comparativeCop = comparatives.First(item => item.LotIdentifier == this.Input.LotIdentifier).Id;
                }
				else
                {
					// Reached only when LotIdentifier is null, so the condition above makes this
					// value non-null and comparativeCop.Value below cannot fail.
					comparativeCop = Input.ComparativeAnalysisId;
                }

				using (ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction transaction = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransaction(CurrentContext))
                {
					transaction.Input = new ComparativeMapRemoveSelectionItemFullReplyBusinessTransactionInput()
                    {
						ComparativeAnalysisId = comparativeCop.Value,
						SourceIdentifier = this.Input.SourceIdentifier,
						SupplierCode = this.Input.SupplierCode,
						AcceptComposedResult = true
					};
					transaction.Execute();
                }
            }

			// Null and false both skip the report and contract removal.
			if(this.Input.RemoveReportAndContract == true)			
			{
				if (award == null)
				{
					award = AwardGenerated.Repository.GetById(awardId);
				}

				AwardSupplierReport report = AwardSupplierReportGenerated.Repository.GetAwardSupplierReportByReplyIdentifier(awardId, this.Input.SourceIdentifier, this.Input.LotIdentifier);
				// A null flag counts as false: each report has its own contract, which is deleted
				// before the report.
				if (award.UniqueContractBySupplier == null || !award.UniqueContractBySupplier.Value)
				{
					if (report != null)
					{
						DeleteContract(report);
						report.Delete();
					}
				}
				else
				{
					if (report != null)
					{
						var existPendingQueues = false;
						GetAwardSupplierReportByCompanyCodeQueryResultSet awardQuery = null;

						// Only awards with more than one lot analysis can leave the supplier with
						// reports in other lots. For example, removing lot B from lots A, B and C
						// queries the supplier's reports for A and C, and any count above zero
						// keeps the shared contract.
						if (award.LotAnalysis != null && award.LotAnalysis.Count > 1)
						{
							EntityList<ComparativeAnalysis> comparatives = award.LotAnalysis;
							var pendingLots = comparatives.Where(item => item.LotIdentifier != report.LotIdentifier).Select(l => l.LotIdentifier).Distinct();

							awardQuery = AwardSupplierReportGenerated.Repository.GetAwardSupplierReportByCompanyCode(awardId, report.SupplierCode, new Fenlalio.CommonLibrary.Collections.StringListDataRecord(pendingLots));

							if (awardQuery != null && awardQuery.ReportCount > 0)
							{
								existPendingQueues = true;
							}
						}

						// With no other report pending, the shared contract is deleted; otherwise
						// it stays and only this lot's share is taken out of it.
						if (!existPendingQueues)
						{
							DeleteContract(report);
						}
						else if (!string.IsNullOrEmpty(report.ContractUniqueIdentifier))
						{
							UpdateContractData(report.ContractUniqueIdentifier, report);
						}

						report.Delete();
					}
				}
			}
			this.Output.Success = true;
		}

		/// <summary>
		/// Removes the report's lot line from the contract's data sheet and lowers the contract
		/// value by the report's award price.
		/// </summary>
		private static void UpdateContractData(string contractUniqueIdentifier, AwardSupplierReport report)
		{
			ProcurementContract contract = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(contractUniqueIdentifier);

			// Without divisions, no line is removed and the value is neither changed nor
			// persisted.
			if (contract.Data != null && contract.Data.DataSheetDivisions != null && contract.Data.DataSheetDivisions.Count > 0)
            {
				foreach (BusinessItemOutlineContainer dataLineContainer in contract.Data.DataSheetDivisions)
                {
					var dataSheetContainerOperation = new DataLineContainerOperationManager<BusinessItemOutline>(dataLineContainer);

					foreach (BusinessItemOutline item in dataLineContainer.Outlines)
                    {
						if(item.Type.Value == OutlineTypeEnum.LotOfBidding && !string.IsNullOrEmpty(item.LotCode) && !string.IsNullOrEmpty(report.LotIdentifier) && item.LotCode.Equals(report.LotIdentifier))
                        {
							dataSheetContainerOperation.RemoveLine(item, true);
							// Stops after the first matching lot line, so at most one line per
							// division is removed.
							break;
                        }
                    }
                }

				// For example, a value of 1000 with an award total of 250 leaves both
				// ContractValue and InitialContractValue at 750.
				contract.ContractValue = contract.ContractValue - report.AwardTotalPrice;
				contract.InitialContractValue = contract.ContractValue;
                contract.Persist();
			}
        }

		private static void DeleteContract(AwardSupplierReport report)
        {
			// A report with no contract identifier has no contract to delete.
			if (!string.IsNullOrEmpty(report.ContractUniqueIdentifier))
			{
				var contract = ProcurementContractGenerated.Repository.GetProcurementContractByUniqueIdentifier(report.ContractUniqueIdentifier);

				contract.Delete();
			}
		}
	}
}
