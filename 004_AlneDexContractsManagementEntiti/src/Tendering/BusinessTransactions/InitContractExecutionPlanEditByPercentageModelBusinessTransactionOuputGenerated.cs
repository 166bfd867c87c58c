/*
 * Carries the data for a percentage-based contract execution plan edit screen: the plan itself,
 * expected and real delivery dates and percentages, contract and supplier identifiers, free text,
 * and two edit flags. Nullable dates, percentages and flags let an unset value stay distinct from
 * a real zero, false or date.
 */
using System;

using AlneDex.Entities.Marketplace.TenderingSupport;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditByPercentageModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan CurrentPlan {get; set;}
		public Nullable<DateTime> ExpectedDeliveryDate {get; set;}
		public Nullable<DateTime> RealDeliveryDate {get; set;}
		public Nullable<Decimal> ExpectedPercentage {get; set;}
		public Nullable<Decimal> RealPercentage {get; set;}
		public string ContractModelKey {get; set;}
		public string SupplierCompanyCode {get; set;}
		public string Reference {get; set;}
		public string Description {get; set;}
		public string ContractUniqueIdentitifier {get; set;}
		/// <summary>
		/// EditAvailable and EditVisible are kept as separate flags, so permission to edit and
		/// display of the edit control can differ.
		/// </summary>
		public Nullable<bool> EditAvailable {get; set;}
		public Nullable<bool> EditVisible {get; set;}
	}
}
