/*
 * Settings for creating one contract invoice. The contract is given either as a sales contract
 * identifier or as a procurement contract object, together with an optional amortization plan, a
 * cession target and nullable switches for persisting and supplier dispatch.
 */
using Common = Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateContractInvoiceBusinessTransactionInputGenerated
    {
				/// <summary>
				/// Tested first; when non-empty it takes precedence over ProcurementContract.
				/// </summary>
				public string SalesContractUniqueIdentifier { get; set; }
				
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract { get; set; }
				
		/// <summary>
		/// Optional; its PaymentId can fix the invoice's payment id.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.AmortizationPlan AmortizationPlan { get; set; }
				
		/// <summary>
		/// Null is treated as true.
		/// </summary>
		public bool? IsToPersist { get; set; }
				
		/// <summary>
		/// Any non-null value replaces the supplier code; a non-empty value also turns off payment
		/// id reorganization.
		/// </summary>
		public string TargetCompanyCodeCession { get; set; }
				
		/// <summary>
		/// Null is treated as false.
		/// </summary>
		public bool? DontSendSupplier { get; set; }
				
    }
}
