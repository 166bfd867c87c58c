namespace AlneDex.Community.Document.Client {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomAttributeDescriptorCreate : BomAttributeDescriptorCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomAttributeDescriptorCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomAttributeDescriptorUpdate : BomAttributeDescriptorUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomAttributeDescriptorUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomAttributeDescriptorUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomDescriptor", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomDescriptor : BomDescriptorDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BomDescriptorDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class BomDescriptorDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomQuery", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class CustomQuery : CustomQueryDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomQueryDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class CustomQueryDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentCreate : DocumentCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentIndexedSearchQueryParameters : DocumentIndexedSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentIndexedSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentIndexedSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentIndexedSearchQueryResultSet : DocumentIndexedSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentIndexedSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentIndexedSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchByExtQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchByExtQueryParameters : DocumentSearchByExtQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchByExtQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchByExtQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchByExtQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchByExtQueryResultSet : DocumentSearchByExtQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchByExtQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchByExtQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchQueryParameters : DocumentSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchQueryResultSet : DocumentSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentUpdate : DocumentUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class DocumentUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileCreate : FileCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtension", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtension : FileExtensionDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionCreate : FileExtensionCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionSearchQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionSearchQueryParameters : FileExtensionSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionSearchQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionSearchQueryResultSet : FileExtensionSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionUpdate : FileExtensionUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileExtensionUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileExtensionUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileUpdate : FileUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FileUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folder", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class Folder : FolderDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderArgumentCreate : FolderArgumentCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderArgumentCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderArgumentUpdate : FolderArgumentUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderArgumentUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderArgumentUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderOwner", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderOwner : FolderOwnerDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderOwnerDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class FolderOwnerDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocumentTypeQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetDocumentTypeQueryResultSet : GetDocumentTypeQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDocumentTypeQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetDocumentTypeQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileExtensionByCodeInMarketplaceQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetFileExtensionByCodeInMarketplaceQueryParameters : GetFileExtensionByCodeInMarketplaceQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileExtensionByCodeInMarketplaceQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetFileExtensionByCodeInMarketplaceQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileExtensionByCodeInMarketplaceQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetFileExtensionByCodeInMarketplaceQueryResultSet : GetFileExtensionByCodeInMarketplaceQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFileExtensionByCodeInMarketplaceQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetFileExtensionByCodeInMarketplaceQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOwnersByFileHashNameQueryResultSet", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetOwnersByFileHashNameQueryResultSet : GetOwnersByFileHashNameQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOwnersByFileHashNameQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class GetOwnersByFileHashNameQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MVCManSearchEntity", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class MVCManSearchEntity : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovDefinitionCreate : NieLovDefinitionCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovDefinitionCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovDefinitionUpdate : NieLovDefinitionUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovDefinitionUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovDefinitionUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovItemCreate : NieLovItemCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovItemCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovItemUpdate : NieLovItemUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NieLovItemUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class NieLovItemUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByClause", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OrderByClause : OrderByClauseDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByClauseDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OrderByClauseDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Owner", Namespace="http://www.alnedex.pt/commonlibrary/Common")]
    public partial class Owner : OwnerDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerCreate : OwnerCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerUpdate : OwnerUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumn", Namespace="http://www.alnedex.pt/commonlibrary/Queries")]
    public partial class QueryResultColumn : QueryResultColumnDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultColumnCreate : QueryResultColumnCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultColumnCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultColumnDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultColumnUpdate : QueryResultColumnUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultColumnUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultColumnUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRow", Namespace="http://www.alnedex.pt/commonlibrary/Queries")]
    public partial class QueryResultRow : QueryResultRowDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultRowDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultRowItemCreate : QueryResultRowItemCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultRowItemCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultRowItemUpdate : QueryResultRowItemUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultRowItemUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class QueryResultRowItemUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchDocumentsQueryParameters", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SearchDocumentsQueryParameters : SearchDocumentsQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchDocumentsQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SearchDocumentsQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SelectedColumnCreate : SelectedColumnCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SelectedColumnCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SelectedColumnUpdate : SelectedColumnUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedColumnUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SelectedColumnUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Signature", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class Signature : SignatureDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureCreate : SignatureCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureUpdate : SignatureUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tag", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class Tag : TagDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagCreate : TagCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagUpdate : TagUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseCreate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class WhereClauseCreate : WhereClauseCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseCreateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class WhereClauseCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseUpdate", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class WhereClauseUpdate : WhereClauseUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhereClauseUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class WhereClauseUpdateDataContractGenerated : Entity {
    }
}
