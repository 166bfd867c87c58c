/*
 * Result of the invoice transaction, adding an error text, a success flag and the created invoice
 * to the common BusinessTransactionOutput.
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
    public partial class CreateContractInvoiceBusinessTransactionOuputGenerated                       : BusinessTransactionOutput
    {
				/// <summary>
				/// The invoice transaction's ExecuteInternal never assigns this.
				/// </summary>
				public string ErrorMessage { get; set; }
				
		/// <summary>
		/// True only after an invoice was built; stays false when the profile has no matching
		/// invoice document.
		/// </summary>
		public bool Success { get; set; }
				
		/// <summary>
		/// Returned even when IsToPersist is false, in which case the invoice has not been stored.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ContractInvoice CreatedInvoice { get; set; }
				
    }
}
