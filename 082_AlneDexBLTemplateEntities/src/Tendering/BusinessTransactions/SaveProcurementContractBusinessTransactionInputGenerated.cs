/*
 * Holds the data passed into the save-contract transaction as plain settable properties with no
 * logic of their own, so any property may be null until a caller sets it.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveProcurementContractBusinessTransactionInputGenerated
    {
        public StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContract Contract { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.FinancialDossier FinancialDossier { get; set; }
        public string SupplierCompanyCode { get; set; }
        /// <summary>
        /// No property has an initializer, so collections such as this one start out null and
        /// callers must assign them before adding items.
        /// </summary>
        public CustomList<LocationDataContract> AdditionalLocationsList { get; set; }
        public CustomList<long> AttachmentsList { get; set; }
        /// <summary>
        /// Unlike the nullable flags, this is a plain bool and reads as false when never set.
        /// </summary>
        public bool AsSAPReferenceGeneration { get; set; }
        public CustomList<string> UnusedFileIds { get; set; }
        /// <summary>
        /// Nullable flags like this one have three states, so code reading them must handle null
        /// separately from false.
        /// </summary>
        public bool? IsSaveProcurementContractScreen { get; set; }
        public CustomList<string> SelectedRelatedProcurementContractUniqueIdentifiers { get; set; }
        public bool? IgnoreRelatedProcurementContractUpdate { get; set; }        
        public CustomList<long> RemovedExecutionIds { get; set; }
        public bool? SendModificationsToSupplier { get; set; }
        /// <summary>
        /// Fill when Finalize contract
        /// </summary>
        public CustomList<Document> FinalDocumentsList { get; set; }
        public bool? ContractExecutionIsVisible { get; set; }
        public bool? ExpenditureWasChanged { get; set; }
        public bool? SupervisorWasChanged { get; set; } //Set true when supervisor is changed
        public string QuestionnaireHTML { get; set; }
    }
}
