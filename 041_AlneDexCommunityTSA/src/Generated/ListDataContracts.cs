// Fenlalio.CommonLibrary.SOA contracts: CustomList (items + more flag), CUD lists (new, existing, deleted), audit fields, search entity.
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AggregationListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class AggregationListDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfBomAttributeDescriptorCreateBomAttributeDescriptorUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorCUDListDataContract))]
    public class CUDListDataContractOfBomAttributeDescriptorCreateBomAttributeDescriptorUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfBomAttributeDescriptorUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfBomAttributeDescriptorCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfCalvalioObjectCreateCalvalioObjectUpdateil7YjzwG", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalvalioObjectCUDListDataContract))]
    public class CUDListDataContractOfCalvalioObjectCreateCalvalioObjectUpdateil7YjzwG : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCalvalioObjectUpdatey9LbUzzX ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCalvalioObjectCreatey9LbUzzX NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfCompanyAttributeCreateCompanyAttributeUpdateBzzYET6x", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyAttributeCUDListDataContract))]
    public class CUDListDataContractOfCompanyAttributeCreateCompanyAttributeUpdateBzzYET6x : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCompanyAttributeUpdateCTnrsyn3 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCompanyAttributeCreateCTnrsyn3 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfCompanyIndustrialClassificationCreateCompanyIndustrialClassificationUpdateBzzYET6x", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyIndustrialClassificationCUDListDataContract))]
    public class CUDListDataContractOfCompanyIndustrialClassificationCreateCompanyIndustrialClassificationUpdateBzzYET6x : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCompanyIndustrialClassificationUpdateCTnrsyn3 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfCompanyIndustrialClassificationCreateCTnrsyn3 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfContactCreateContactUpdate6GbXW2n4", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactCUDListDataContract))]
    public class CUDListDataContractOfContactCreateContactUpdate6GbXW2n4 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfContactUpdateSMnPOXg0 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfContactCreateSMnPOXg0 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfFinancialCreateFinancialUpdateBzzYET6x", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FinancialCUDListDataContract))]
    public class CUDListDataContractOfFinancialCreateFinancialUpdateBzzYET6x : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfFinancialUpdateCTnrsyn3 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfFinancialCreateCTnrsyn3 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfFolderArgumentCreateFolderArgumentUpdatebNyJL9DV", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentCUDListDataContract))]
    public class CUDListDataContractOfFolderArgumentCreateFolderArgumentUpdatebNyJL9DV : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfFolderArgumentUpdatejLLwkENh ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfFolderArgumentCreatejLLwkENh NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfGroupShareCreateGroupShareUpdateBzzYET6x", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupShareCUDListDataContract))]
    public class CUDListDataContractOfGroupShareCreateGroupShareUpdateBzzYET6x : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfGroupShareUpdateCTnrsyn3 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfGroupShareCreateCTnrsyn3 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfMarketCountryCreateMarketCountryUpdateoqiORfWU", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketCountryCUDListDataContract))]
    public class CUDListDataContractOfMarketCountryCreateMarketCountryUpdateoqiORfWU : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfMarketCountryUpdateUiDqPFlu ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfMarketCountryCreateUiDqPFlu NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfMarketplaceConfigurationCreateMarketplaceConfigurationUpdateoqiORfWU", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketplaceConfigurationCUDListDataContract))]
    public class CUDListDataContractOfMarketplaceConfigurationCreateMarketplaceConfigurationUpdateoqiORfWU : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfMarketplaceConfigurationUpdateUiDqPFlu ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfMarketplaceConfigurationCreateUiDqPFlu NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfNieLovDefinitionCreateNieLovDefinitionUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionCUDListDataContract))]
    public class CUDListDataContractOfNieLovDefinitionCreateNieLovDefinitionUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfNieLovDefinitionUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfNieLovDefinitionCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfNieLovItemCreateNieLovItemUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemCUDListDataContract))]
    public class CUDListDataContractOfNieLovItemCreateNieLovItemUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfNieLovItemUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfNieLovItemCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfPartnerCompanyCreatePartnerCompanyUpdateBzzYET6x", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PartnerCompanyCUDListDataContract))]
    public class CUDListDataContractOfPartnerCompanyCreatePartnerCompanyUpdateBzzYET6x : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfPartnerCompanyUpdateCTnrsyn3 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfPartnerCompanyCreateCTnrsyn3 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfQueryResultColumnCreateQueryResultColumnUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnCUDListDataContract))]
    public class CUDListDataContractOfQueryResultColumnCreateQueryResultColumnUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfQueryResultColumnUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfQueryResultColumnCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfQueryResultRowItemCreateQueryResultRowItemUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemCUDListDataContract))]
    public class CUDListDataContractOfQueryResultRowItemCreateQueryResultRowItemUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfQueryResultRowItemUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfQueryResultRowItemCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfResizedImageCreateResizedImageUpdate6GbXW2n4", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResizedImageCUDListDataContract))]
    public class CUDListDataContractOfResizedImageCreateResizedImageUpdate6GbXW2n4 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfResizedImageUpdateSMnPOXg0 ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfResizedImageCreateSMnPOXg0 NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfSelectedColumnCreateSelectedColumnUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnCUDListDataContract))]
    public class CUDListDataContractOfSelectedColumnCreateSelectedColumnUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfSelectedColumnUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfSelectedColumnCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfTSARuleParameterCreateTSARuleParameterUpdatehhnMO4Gc", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleParameterCUDListDataContract))]
    public class CUDListDataContractOfTSARuleParameterCreateTSARuleParameterUpdatehhnMO4Gc : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfTSARuleParameterUpdatewsFNFTkp ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfTSARuleParameterCreatewsFNFTkp NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CUDListDataContractOfWhereClauseCreateWhereClauseUpdate2_PTlWY_Py", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseCUDListDataContract))]
    public class CUDListDataContractOfWhereClauseCreateWhereClauseUpdate2_PTlWY_Py : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfWhereClauseUpdateROeQFJvj ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CustomListDataContractOfWhereClauseCreateROeQFJvj NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfBomAttributeDescriptorCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfBomAttributeDescriptorCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public BomAttributeDescriptorCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfBomAttributeDescriptorUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfBomAttributeDescriptorUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public BomAttributeDescriptorUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCalvalioObjectCreatey9LbUzzX", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCalvalioObjectCreatey9LbUzzX : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CalvalioObjectCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCalvalioObjectUpdatey9LbUzzX", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCalvalioObjectUpdatey9LbUzzX : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CalvalioObjectUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCompanyAttributeCreateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCompanyAttributeCreateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CompanyAttributeCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCompanyAttributeUpdateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCompanyAttributeUpdateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CompanyAttributeUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCompanyIndustrialClassificationCreateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCompanyIndustrialClassificationCreateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CompanyIndustrialClassificationCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCompanyIndustrialClassificationUpdateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCompanyIndustrialClassificationUpdateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CompanyIndustrialClassificationUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfCompanySearchQueryQueryResultSetCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfCompanySearchQueryQueryResultSetCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public CompanySearchQueryQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfContactCreateSMnPOXg0", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfContactCreateSMnPOXg0 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ContactCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfContactUpdateSMnPOXg0", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfContactUpdateSMnPOXg0 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ContactUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentTimestampBalanceObjectCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfDocumentTimestampBalanceObjectCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public DocumentTimestampBalanceObjectCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentTimestampBalanceObjectUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfDocumentTimestampBalanceObjectUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public DocumentTimestampBalanceObjectUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public DocumentTimestampBalanceObject[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFinancialCreateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfFinancialCreateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public FinancialCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFinancialUpdateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfFinancialUpdateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public FinancialUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFolderArgumentCreatejLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfFolderArgumentCreatejLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public FolderArgumentCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFolderArgumentUpdatejLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfFolderArgumentUpdatejLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public FolderArgumentUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFolderjLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfFolderjLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public Folder[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGroupShareCreateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfGroupShareCreateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public GroupShareCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGroupShareUpdateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfGroupShareUpdateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public GroupShareUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMarketCountryCreateUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMarketCountryCreateUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MarketCountryCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMarketCountryUpdateUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMarketCountryUpdateUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MarketCountryUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMarketSearchQueryResultSetUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMarketSearchQueryResultSetUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MarketSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMarketplaceConfigurationCreateUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMarketplaceConfigurationCreateUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MarketplaceConfigurationCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMarketplaceConfigurationUpdateUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMarketplaceConfigurationUpdateUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MarketplaceConfigurationUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMessageTimestampBalanceObjectCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMessageTimestampBalanceObjectCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MessageTimestampBalanceObjectCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMessageTimestampBalanceObjectUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMessageTimestampBalanceObjectUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MessageTimestampBalanceObjectUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public MessageTimestampBalanceObject[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfNieLovDefinitionCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfNieLovDefinitionCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public NieLovDefinitionCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfNieLovDefinitionUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfNieLovDefinitionUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public NieLovDefinitionUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfNieLovItemCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfNieLovItemCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public NieLovItemCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfNieLovItemUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfNieLovItemUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public NieLovItemUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfPPCatalogSearchQueryResultSety9LbUzzX", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfPPCatalogSearchQueryResultSety9LbUzzX : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public PPCatalogSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfPartnerCompanyCreateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfPartnerCompanyCreateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public PartnerCompanyCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfPartnerCompanyUpdateCTnrsyn3", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfPartnerCompanyUpdateCTnrsyn3 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public PartnerCompanyUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfPortalSearchQueryResultSetUiDqPFlu", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfPortalSearchQueryResultSetUiDqPFlu : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public PortalSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfProcedureReplyTimestampBalanceObjectCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfProcedureReplyTimestampBalanceObjectCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ProcedureReplyTimestampBalanceObjectCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfProcedureReplyTimestampBalanceObjectUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfProcedureReplyTimestampBalanceObjectUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ProcedureReplyTimestampBalanceObjectUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ProcedureReplyTimestampBalanceObject[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultColumnCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultColumnCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultColumnCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultColumnROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultColumnROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultColumn[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultColumnUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultColumnUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultColumnUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultRowItemCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultRowItemCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultRowItemCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultRowItemUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultRowItemUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultRowItemUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultRowROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfQueryResultRowROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public QueryResultRow[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfReceiptTimestampBalanceObjectCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfReceiptTimestampBalanceObjectCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ReceiptTimestampBalanceObjectCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfReceiptTimestampBalanceObjectUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfReceiptTimestampBalanceObjectUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ReceiptTimestampBalanceObjectUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfResizedImageCreateSMnPOXg0", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfResizedImageCreateSMnPOXg0 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ResizedImageCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfResizedImageUpdateSMnPOXg0", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfResizedImageUpdateSMnPOXg0 : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public ResizedImageUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSelectedColumnCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfSelectedColumnCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public SelectedColumnCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSelectedColumnUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfSelectedColumnUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public SelectedColumnUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAEventSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAEventwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAEventwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAEvent[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProviderCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProviderIndexedSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderRecentlyModifiedQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderRecentlyModifiedQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProviderRecentlyModifiedQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProviderSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProviderUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSAProviderwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSAProviderwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSAProvider[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleIndexedSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleParameterCreatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleParameterCreatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleParameterCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleParameterUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleParameterUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleParameterUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleSearchQueryResultSetwsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleSearchQueryResultSetwsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARuleUpdatewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARuleUpdatewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARuleUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTSARulewsFNFTkp", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTSARulewsFNFTkp : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TSARule[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTimeStampModesDataContractXl6cTL8G", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfTimeStampModesDataContractXl6cTL8G : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public TimeStampModesDataContract[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfWhereClauseCreateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfWhereClauseCreateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public WhereClauseCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfWhereClauseUpdateROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfWhereClauseUpdateROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public WhereClauseUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOflong", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOflong : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public long[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfstring", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class CustomListDataContractOfstring : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public string[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityDataContractAuditFields", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class EntityDataContractAuditFields : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVCManSearchEntity", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public class MVCManSearchEntity : Entity {
    }
}
