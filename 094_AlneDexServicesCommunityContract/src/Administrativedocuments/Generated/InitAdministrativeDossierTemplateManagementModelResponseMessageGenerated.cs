/*
 * Reply message that puts, in one SOAP body, a dossier template search result list and several
 * other values: the query parameters, paging numbers, search flags, a selected folder, folder and
 * base-state lists, and a second result set sent as separate row and column lists. Every member is
 * a plain field behind a get/set pair with no checks or defaults, so the service must fill
 * whatever the caller needs before returning it. The derived
 * InitAdministrativeDossierTemplateManagementModelResponseMessage adds only a constructor, so all
 * body parts are declared here.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using AlneDex.Services.Community.Contracts.Administrativedocuments;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem de resposta do serviço: InitAdministrativeDossierTemplateManagementModel.
    /// </summary>
    [MessageContractAttribute()]
    public class InitAdministrativeDossierTemplateManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Same result-set item type as QueryResult in the LastAdministrativeDossiersCreated
        /// response, so rows from either call can be handled by the same code.
        /// </summary>
        private CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> MatchingResultField;
        
        /// <summary>
        /// Same parameter type that the LastAdministrativeDossiersCreated request takes as
        /// QueryParameters.
        /// </summary>
        private AdministrativeDossierTemplateSearchQueryQueryParametersDataContract SearchCriteriaField;
        
        /// <summary>
        /// Nullable flags give three states: true, false and not set; readers must choose how to
        /// treat null rather than assume false.
        /// </summary>
        private System.Nullable<bool> DisplayAdvancedParamsField;
        
        private System.Nullable<bool> SearchExecutedField;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored exactly as given, since the setters
        /// accept any int or null; any range or ordering between them is up to the code that fills
        /// the message.
        /// </summary>
        private System.Nullable<int> PageNumberField;
        
        private System.Nullable<int> StartIndexField;
        
        private System.Nullable<int> EndIndexField;
        
        /// <summary>
        /// Carried as a raw int, not an enum, so sender and receiver must agree on what each value
        /// means.
        /// </summary>
        private System.Nullable<int> CurrentPagingStyleField;
        
        private System.Nullable<bool> CustomSearchModeField;
        
        /// <summary>
        /// A single folder, kept apart from the ExtraFolders list of the same type.
        /// </summary>
        private FolderDataContract SelectedFolderField;
        
        /// <summary>
        /// Uses BaseStateDataContract, the same type AdCampaignCreate carries as ActivationState.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> BaseStatesField;
        
        private CustomListDataContract<FolderDataContract> ExtraFoldersField;
        
        /// <summary>
        /// Rows and column descriptions travel as two independent lists; nothing here ties them
        /// together, so code that sets one should set the other to match.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> CustomQueryResultField;
        
        private CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumnsField;
        
        /// <summary>
        /// Marked NonSerialized so formatter-based serialization of the fields skips it; it only
        /// backs ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each MessageBodyMember property becomes its own part of the SOAP body; with no Order
        /// given, WCF writes the parts alphabetically, so BaseStates goes first and StartIndex
        /// last, whatever the order declared here.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<AdministrativeDossierTemplateSearchQueryQueryResultSetDataContract> MatchingResult {
            get {
                return this.MatchingResultField;
            }
            set {
                this.MatchingResultField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public AdministrativeDossierTemplateSearchQueryQueryParametersDataContract SearchCriteria {
            get {
                return this.SearchCriteriaField;
            }
            set {
                this.SearchCriteriaField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams {
            get {
                return this.DisplayAdvancedParamsField;
            }
            set {
                this.DisplayAdvancedParamsField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted {
            get {
                return this.SearchExecutedField;
            }
            set {
                this.SearchExecutedField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this.StartIndexField;
            }
            set {
                this.StartIndexField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex {
            get {
                return this.EndIndexField;
            }
            set {
                this.EndIndexField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle {
            get {
                return this.CurrentPagingStyleField;
            }
            set {
                this.CurrentPagingStyleField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode {
            get {
                return this.CustomSearchModeField;
            }
            set {
                this.CustomSearchModeField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public FolderDataContract SelectedFolder {
            get {
                return this.SelectedFolderField;
            }
            set {
                this.SelectedFolderField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BaseStateDataContract> BaseStates {
            get {
                return this.BaseStatesField;
            }
            set {
                this.BaseStatesField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<FolderDataContract> ExtraFolders {
            get {
                return this.ExtraFoldersField;
            }
            set {
                this.ExtraFoldersField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult {
            get {
                return this.CustomQueryResultField;
            }
            set {
                this.CustomQueryResultField = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this.CustomQueryColumnsField;
            }
            set {
                this.CustomQueryColumnsField = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a body part; it is here to meet
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Leaves every member null, since all are reference or nullable types; a reply built this
        /// way carries no data until the service sets members.
        /// </summary>
        public InitAdministrativeDossierTemplateManagementModelResponseMessageGenerated()
        {
        }
    }
}
