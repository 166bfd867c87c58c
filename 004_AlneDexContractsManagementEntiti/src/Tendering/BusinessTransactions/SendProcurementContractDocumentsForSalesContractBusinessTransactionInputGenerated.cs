using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for forwarding document changes. TargetCompanyCode, CompanyCode and
	/// ContractUniqueIdentifier are required. Any of the lists may be null and are treated as
	/// empty.
	/// </summary>
	public partial class SendProcurementContractDocumentsForSalesContractBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the TargetCompanyCode
		/// </summary>
		public System.String TargetCompanyCode { get; set; }
		
		/// <summary>
		/// Gets or sets the CompanyCode
		/// </summary>
		public System.String CompanyCode { get; set; }
		
		/// <summary>
		/// Gets or sets the ContractUniqueIdentifier
		/// </summary>
		public System.String ContractUniqueIdentifier { get; set; }
		
		/// <summary>
		/// Gets or sets the AddDocumentList
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> AddDocumentList { get; set; }
		
		/// <summary>
		/// Gets or sets the RemoveDocumentList
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> RemoveDocumentList { get; set; }
		
		/// <summary>
		/// Gets or sets the ContractDocumentType
		/// </summary>
		public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractDocumentTypeDataContract ContractDocumentType { get; set; }
		
		/// <summary>
		/// Gets or sets the UpdateDocumentList
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> UpdateDocumentList { get; set; }
	}
}
