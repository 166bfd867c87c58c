/*
 * Carries everything a contract-modification save receives: the modification entity, three boolean
 * switches, extra locations and supplier bank details, three external-integration payloads, the
 * workflow step, a replacement supplier company code, selected related contract identifiers,
 * previous-scope data and selected commitment item ids. It is a plain property bag with no logic,
 * so nothing here validates or defaults a value. Every collection and reference property stays
 * null until a caller assigns it, and the booleans start false.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ExternalIntegration;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcurementContratModificationBusinessTransactionInputGenerated
	{

		/// <summary>Gets or sets the contract modification.</summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ContractModification {get; set;}
		/// <summary>Gets or sets the is acknowledge by supplier.</summary>
		public bool IsAckowledgeBySupplier {get; set;}
		/// <summary>Gets or sets the is logs.</summary>
		public bool IsLogs {get; set;}

		/// <summary>Gets or sets the is finish procurement contract modification.</summary>
		public bool IsFinishProcurementContractModification {get; set;}

		public CustomList<LocationDataContract> AdditionalLocationsList { get; set; }
		public CustomList<ContractSupplierBankInformation> ContractSupplierBankInformation { get; set; }

        public SPGRIntegration SPGRIntegration { get; set; }
	    public SIIFIntegration SIIFIntegration { get; set; }
	    public SIIFCommitmentIntegration SIIFCommitmentIntegration { get; set; }
	    public StepMetaData CurrentStep { get; set; }

        public string NewSupplierCompanyCode { get; set; }

        public CustomList<string> SelectedRelatedProcurementContractUniqueIdentifiers { get; set; }

		public SaveProcurementContratModificationPreviousScope PreviousScopeData { get; set; }
		
		public CustomList<long> SelectedCommitmentIntegrationItems { get; set; }
	}
}
