namespace AlneDex.Community.Document.Client {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfDocumentCreateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentIndexedSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentSearchByExtQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfDocumentUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfDocumentUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileCreateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileExtensionCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileExtensionCreateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileExtensionCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileExtensionSearchQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileExtensionUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileExtensionUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileExtensionUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileExtensionqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileExtensionqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileExtension[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFileqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFileqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public File[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfFolderjLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfFolderjLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Folder[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGetDocumentTypeQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfGetDocumentTypeQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetDocumentTypeQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGetFileExtensionByCodeInMarketplaceQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfGetFileExtensionByCodeInMarketplaceQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetFileExtensionByCodeInMarketplaceQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfGetOwnersByFileHashNameQueryResultSetqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfGetOwnersByFileHashNameQueryResultSetqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetOwnersByFileHashNameQueryResultSet[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfOwnerjLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfOwnerjLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Owner[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultColumnROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfQueryResultColumnROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryResultColumn[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfQueryResultRowROeQFJvj", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfQueryResultRowROeQFJvj : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryResultRow[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSignatureCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfSignatureCreateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSignatureUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfSignatureUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SignatureUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfSignatureqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfSignatureqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Signature[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTagqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfTagqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tag[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOflong", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOflong : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class OwnerCUDListDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfOwnerUpdatejLLwkENh ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfOwnerCreatejLLwkENh NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class SignatureCUDListDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfSignatureUpdateqORuuo0H ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfSignatureCreateqORuuo0H NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagCUDListDataContract", Namespace="http://www.alnedex.pt/commonlibrary/Documents")]
    public partial class TagCUDListDataContract : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOflong DeletedEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfTagUpdateqORuuo0H ExistingEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomListDataContractOfTagCreateqORuuo0H NewEntities { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfOwnerCreatejLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfOwnerCreatejLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfOwnerUpdatejLLwkENh", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfOwnerUpdatejLLwkENh : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerUpdate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTagCreateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfTagCreateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagCreate[] Items { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomListDataContractOfTagUpdateqORuuo0H", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA")]
    public partial class CustomListDataContractOfTagUpdateqORuuo0H : object, System.Runtime.Serialization.IExtensibleDataObject {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreEntities { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TagUpdate[] Items { get; set; }
    }
}
