// Administration, catalog, folder, query and list-of-values data contracts known to the proxy's Entity type (known types only).
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class BomAttributeDescriptorCUDListDataContract : CUDListDataContractOfBomAttributeDescriptorCreateBomAttributeDescriptorUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class BomAttributeDescriptorCreate : BomAttributeDescriptorCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorCreate))]
    public class BomAttributeDescriptorCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class BomAttributeDescriptorUpdate : BomAttributeDescriptorUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomAttributeDescriptorUpdate))]
    public class BomAttributeDescriptorUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class BomDescriptor : BomDescriptorDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomDescriptorDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BomDescriptor))]
    public class BomDescriptorDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectCUDListDataContract", Namespace="http://www.alnedex.pt/community/Categories")]
    public class CalvalioObjectCUDListDataContract : CUDListDataContractOfCalvalioObjectCreateCalvalioObjectUpdateil7YjzwG {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectCreate", Namespace="http://www.alnedex.pt/community/Categories")]
    public class CalvalioObjectCreate : CalvalioObjectCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Categories")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalvalioObjectCreate))]
    public class CalvalioObjectCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectUpdate", Namespace="http://www.alnedex.pt/community/Categories")]
    public class CalvalioObjectUpdate : CalvalioObjectUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Categories")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CalvalioObjectUpdate))]
    public class CalvalioObjectUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomQuery", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class CustomQuery : CustomQueryDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomQueryDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomQuery))]
    public class CustomQueryDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folder", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    public class Folder : FolderDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    public class FolderArgumentCUDListDataContract : CUDListDataContractOfFolderArgumentCreateFolderArgumentUpdatebNyJL9DV {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    public class FolderArgumentCreate : FolderArgumentCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentCreate))]
    public class FolderArgumentCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    public class FolderArgumentUpdate : FolderArgumentUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderArgumentUpdate))]
    public class FolderArgumentUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Folder))]
    public class FolderDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderOwner", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    public class FolderOwner : FolderOwnerDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderOwnerDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Folders")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderOwner))]
    public class FolderOwnerDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Market", Namespace="http://www.alnedex.pt/community/Administration")]
    public class Market : MarketDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketCountryCUDListDataContract", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketCountryCUDListDataContract : CUDListDataContractOfMarketCountryCreateMarketCountryUpdateoqiORfWU {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketCountryCreate", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketCountryCreate : MarketCountryCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketCountryCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketCountryCreate))]
    public class MarketCountryCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketCountryUpdate", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketCountryUpdate : MarketCountryUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketCountryUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketCountryUpdate))]
    public class MarketCountryUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Market))]
    public class MarketDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketSearchQueryResultSet : MarketSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketSearchQueryResultSet))]
    public class MarketSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfigurationCUDListDataContract", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketplaceConfigurationCUDListDataContract : CUDListDataContractOfMarketplaceConfigurationCreateMarketplaceConfigurationUpdateoqiORfWU {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfigurationCreate", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketplaceConfigurationCreate : MarketplaceConfigurationCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfigurationCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketplaceConfigurationCreate))]
    public class MarketplaceConfigurationCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfigurationUpdate", Namespace="http://www.alnedex.pt/community/Administration")]
    public class MarketplaceConfigurationUpdate : MarketplaceConfigurationUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketplaceConfigurationUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarketplaceConfigurationUpdate))]
    public class MarketplaceConfigurationUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovDefinitionCUDListDataContract : CUDListDataContractOfNieLovDefinitionCreateNieLovDefinitionUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovDefinitionCreate : NieLovDefinitionCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionCreate))]
    public class NieLovDefinitionCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovDefinitionUpdate : NieLovDefinitionUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovDefinitionUpdate))]
    public class NieLovDefinitionUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovItemCUDListDataContract : CUDListDataContractOfNieLovItemCreateNieLovItemUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovItemCreate : NieLovItemCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemCreate))]
    public class NieLovItemCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    public class NieLovItemUpdate : NieLovItemUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Lov")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NieLovItemUpdate))]
    public class NieLovItemUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByClause", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class OrderByClause : OrderByClauseDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByClauseDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderByClause))]
    public class OrderByClauseDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalog", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class PPCatalog : PPCatalogDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalogDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PPCatalog))]
    public class PPCatalogDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalogSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class PPCatalogSearchQueryResultSet : PPCatalogSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PPCatalogSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PPCatalogSearchQueryResultSet))]
    public class PPCatalogSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Portal", Namespace="http://www.alnedex.pt/community/Administration")]
    public class Portal : PortalDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Portal))]
    public class PortalDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Administration")]
    public class PortalSearchQueryResultSet : PortalSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Administration")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PortalSearchQueryResultSet))]
    public class PortalSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumn", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultColumn : QueryResultColumnDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultColumnCUDListDataContract : CUDListDataContractOfQueryResultColumnCreateQueryResultColumnUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultColumnCreate : QueryResultColumnCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnCreate))]
    public class QueryResultColumnCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumn))]
    public class QueryResultColumnDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultColumnUpdate : QueryResultColumnUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultColumnUpdate))]
    public class QueryResultColumnUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRow", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultRow : QueryResultRowDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRow))]
    public class QueryResultRowDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultRowItemCUDListDataContract : CUDListDataContractOfQueryResultRowItemCreateQueryResultRowItemUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultRowItemCreate : QueryResultRowItemCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemCreate))]
    public class QueryResultRowItemCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class QueryResultRowItemUpdate : QueryResultRowItemUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryResultRowItemUpdate))]
    public class QueryResultRowItemUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class SelectedColumnCUDListDataContract : CUDListDataContractOfSelectedColumnCreateSelectedColumnUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class SelectedColumnCreate : SelectedColumnCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnCreate))]
    public class SelectedColumnCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class SelectedColumnUpdate : SelectedColumnUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectedColumnUpdate))]
    public class SelectedColumnUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseCUDListDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class WhereClauseCUDListDataContract : CUDListDataContractOfWhereClauseCreateWhereClauseUpdate2_PTlWY_Py {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseCreate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class WhereClauseCreate : WhereClauseCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseCreateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseCreate))]
    public class WhereClauseCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseUpdate", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    public class WhereClauseUpdate : WhereClauseUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseUpdateDataContractGenerated", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Common.Services.Contracts.Queries")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhereClauseUpdate))]
    public class WhereClauseUpdateDataContractGenerated : Entity {
    }
}
