/*
 * Result of the contract execution plan edit-model transaction. The shown ExecuteInternal fills
 * CurrentPlan, SelectedBusinessItemLines, both delivery dates, Description and EditVisible; it
 * never sets the data sheet fields, DataContainerId, ContractModelKey, UpdatedLines, RemoveIds or
 * SupplierCompanyCode.
 */
using System;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.DataSheet;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitContractExecutionPlanEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan CurrentPlan {get; set;}
		public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum> DataSheetType {get; set;}
		public Nullable<AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum> DocumentType {get; set;}
		public Nullable<long> DataSheetId {get; set;}
		public string DataSheetIdentifier {get; set;}
		public Nullable<long> DataContainerId {get; set;}
		/// <summary>
		/// Null when no plan identifier was given or the line query found nothing; otherwise one
		/// entry per line with quantities defaulted to zero.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract> SelectedBusinessItemLines {get; set;}
		public Nullable<DateTime> ExpectedDeliveryDate {get; set;}
		public Nullable<DateTime> RealDeliveryDate {get; set;}
		public string ContractModelKey {get; set;}
		/// <summary>
		/// UpdatedLines and RemoveIds are not filled when the model is initialised.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine> UpdatedLines {get; set;}
		public Fenlalio.CommonLibrary.Collections.CustomList<long> RemoveIds {get; set;}
		public string Description {get; set;}
		public string SupplierCompanyCode {get; set;}
		/// <summary>
		/// True unless a contract was found and the write check on its profile document returned
		/// false.
		/// </summary>
		public Nullable<bool> EditVisible {get; set;}
	}
}
