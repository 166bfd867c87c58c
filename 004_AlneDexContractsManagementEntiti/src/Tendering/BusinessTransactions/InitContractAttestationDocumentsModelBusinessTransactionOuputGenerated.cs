using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Entities.Marketplace.ProcedureProfile;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Serializable output. The Boolean? flags can be null, which means not set, and that is
    /// different from false.
    /// </summary>
    [System.SerializableAttribute()]
    public class InitContractAttestationDocumentsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
#region Properties

        
         /// <summary>
         /// Nullable, so an unset value is distinguishable from false.
         /// </summary>
         public Boolean? IsInitialized
        {
            get;
            set;
        }
        
         public Boolean? AllowDocumentSelection
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reflects the selected documents for attestation.
        /// </summary>
         public CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> Result
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reflects all the list of documents for attestation, available to select.
        /// </summary>
         public CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> RequestAttestationDocs
        {
            get;
            set;
        }
        
         public String AdministrativeDocumentTemplateListSearchCriteria
        {
            get;
            set;
        }
        
         /// <summary>
         /// The Aux list sits beside the main template list, so filtering by
         /// AdministrativeDocumentTemplateListSearchCriteria can leave one of them untouched.
         /// </summary>
         public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateList
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> AdministrativeDocumentTemplateListAux
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateFamilyDataContract> AdministrativeDocumentTemplateFamilyList
        {
            get;
            set;
        }
        
         public Int64? SelectedFamily
        {
            get;
            set;
        }
        
         public Boolean? OtherDocumentsRequired
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lits of other types of documents to select
        /// </summary>
         public CustomList<AlneDex.Entities.Marketplace.Tendering.RequiredOtherDocument> OtherDocumentsList
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the other documents to be removed, when Updating the other documents.
        /// </summary>
         public CustomList<System.Int64> OtherDocumentsToRemove
        {
            get;
            set;
        }
        
         public String DocumentToAddDescription
        {
            get;
            set;
        }
        
         public CustomList<AlneDex.Entities.Marketplace.Common.MonthsLovEnum> Months
        {
            get;
            set;
        }
        
         public String ContractUniqueIdentifier
        {
            get;
            set;
        }
        
         public AlneDex.Entities.Marketplace.Tendering.AttestationDocumentTypeEnum? AttestationDocumentsType
        {
            get;
            set;
        }
        
         public String AdditionalInformation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used to know if the Additional Information field should be shown or not (PT).
        /// </summary>
         public Boolean ShowAdditionalInformation
        {
            get;
            set;
        }
        
         public Boolean ShowSubmissionAlsoInPaper
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used to determine if the list of Preferencial Market Countries should be shown or not.
        /// </summary>
         public String PPIMarketCode
        {
            get;
            set;
        }
        
         public String SelectPeriodForAttestationModalTitle
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used to disable all fields this business transaction exhibits. (PT).
        /// </summary>
         public Boolean? DisableAllFields
        {
            get;
            set;
        }
        
         public String ParentModelKey
        {
            get;
            set;
        }
        
         public Boolean ShowAdditionalAttestationDocuments
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used to identify if this contract is a Procurement Contract. Since sometimes is used the base class, the CurrentContract iss used 
        /// but sometimes the docs of a ModificationContract are present aswell.
        /// </summary>
         public Boolean IsProcurementContract
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used To get modification docs. (Similar to DossierManager, but used only to access the modification doc itself)
        /// </summary>
         public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification CurrentContractModification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used To get contract docs. (Similar to DossierManager, but used only to access the modification doc itself)
        /// </summary>
         public AlneDex.Entities.Marketplace.Tendering.ProcurementContract CurrentContract
        {
            get;
            set;
        }
        
        /// <summary>
        /// Used To get current step. (Similar to DossierManager, but used only to access the modification doc itself)
        /// </summary>
         public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep
        {
            get;
            set;
        }
        

        #endregion
    }
}
