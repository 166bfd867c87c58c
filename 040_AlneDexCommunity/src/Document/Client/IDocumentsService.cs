namespace AlneDex.Community.Document.Client
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", ConfigurationName="AlneDex.Community.Document.Client.IDocumentsService")]
    public interface IDocumentsService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Ping", ReplyAction="http://tempuri.org/IService/PingResponse")]
        PingResponse Ping(PingRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/PingWithError", ReplyAction="http://tempuri.org/IService/PingWithErrorResponse")]
        PingWithErrorResponse PingWithError(PingWithErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/IntegrationTest", ReplyAction="http://tempuri.org/IService/IntegrationTestResponse")]
        IntegrationTestResponse IntegrationTest(IntegrationTestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentsZIP", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentsZIPResponse")]
        GetDocumentsZIPResponseMessage GetDocumentsZIP(GetDocumentsZIPRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentByFileHashN" +
            "ame", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentByFileHashName" +
            "Response")]
        GetDocumentByFileHashNameResponseMessage GetDocumentByFileHashName(GetDocumentByFileHashNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSearchByExt", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSearchByExtResponse" +
            "")]
        DocumentSearchByExtResponseMessage DocumentSearchByExt(DocumentSearchByExtRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionMana" +
            "gementModel", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionMana" +
            "gementModelResponse")]
        InitFileExtensionManagementModelResponseMessage InitFileExtensionManagementModel(InitFileExtensionManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetSignatureId", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetSignatureId" +
            "Response")]
        GetSignatureIdResponseMessage GetSignatureId(GetSignatureIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentRes" +
            "ponse")]
        GetDocumentResponseMessage GetDocument(GetDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/EncryptDocuments", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/EncryptDocume" +
            "ntsResponse")]
        EncryptDocumentsResponseMessage EncryptDocuments(EncryptDocumentsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/PersistTagList", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/PersistTagListR" +
            "esponse")]
        PersistTagListResponseMessage PersistTagList(PersistTagListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentUploader" +
            "Model", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentUploader" +
            "ModelResponse")]
        InitDocumentUploaderModelResponseMessage InitDocumentUploaderModel(InitDocumentUploaderModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtensionSearch", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtension" +
            "SearchResponse")]
        FileExtensionSearchResponseMessage FileExtensionSearch(FileExtensionSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentSearchMode" +
            "l", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentSearchMode" +
            "lResponse")]
        InitDocumentSearchModelResponseMessage InitDocumentSearchModel(InitDocumentSearchModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CanAccessDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CanAccessDocu" +
            "mentResponse")]
        CanAccessDocumentResponseMessage CanAccessDocument(CanAccessDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetFileExtensionByCo" +
            "deInMarketplace", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetFileExtensionByCo" +
            "deInMarketplaceResponse")]
        GetFileExtensionByCodeInMarketplaceResponseMessage GetFileExtensionByCodeInMarketplace(GetFileExtensionByCodeInMarketplaceRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentsAvailable", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentsAva" +
            "ilableResponse")]
        DocumentsAvailableResponseMessage DocumentsAvailable(DocumentsAvailableRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentAvailable", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentAvai" +
            "lableResponse")]
        DocumentAvailableResponseMessage DocumentAvailable(DocumentAvailableRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentIndexedSearch" +
            "", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentIndexedSearch" +
            "Response")]
        DocumentIndexedSearchResponseMessage DocumentIndexedSearch(DocumentIndexedSearchRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DeleteDocuments", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DeleteDocument" +
            "sResponse")]
        DeleteDocumentsResponseMessage DeleteDocuments(DeleteDocumentsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDSignature", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDSignatureRes" +
            "ponse")]
        CUDSignatureResponseMessage CUDSignature(CUDSignatureRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionDisp" +
            "layModel", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionDisp" +
            "layModelResponse")]
        InitFileExtensionDisplayModelResponseMessage InitFileExtensionDisplayModel(InitFileExtensionDisplayModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentGetById", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentGetByI" +
            "dResponse")]
        DocumentGetByIdResponseMessage DocumentGetById(DocumentGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionEdit" +
            "Model", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitFileExtensionEdit" +
            "ModelResponse")]
        InitFileExtensionEditModelResponseMessage InitFileExtensionEditModel(InitFileExtensionEditModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/ChangeDocumentState", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/ChangeDocumentS" +
            "tateResponse")]
        ChangeDocumentStateResponseMessage ChangeDocumentState(ChangeDocumentStateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtensionBlackList", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtension" +
            "BlackListResponse")]
        FileExtensionBlackListResponseMessage FileExtensionBlackList(FileExtensionBlackListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtensionAllowedLis" +
            "t", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/FileExtensionAllowedLis" +
            "tResponse")]
        FileExtensionAllowedListResponseMessage FileExtensionAllowedList(FileExtensionAllowedListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentDisplayMod" +
            "el", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentDisplayMod" +
            "elResponse")]
        InitDocumentDisplayModelResponseMessage InitDocumentDisplayModel(InitDocumentDisplayModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignPDFDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignPDFDocumen" +
            "tResponse")]
        SignPDFDocumentResponseMessage SignPDFDocument(SignPDFDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentsInfo", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocument" +
            "sInfoResponse")]
        GetDocumentsInfoResponseMessage GetDocumentsInfo(GetDocumentsInfoRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSetArchivedSta" +
            "te", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSetArchivedSta" +
            "teResponse")]
        DocumentSetArchivedStateResponseMessage DocumentSetArchivedState(DocumentSetArchivedStateRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetOwnersByFileHashNam" +
            "e", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetOwnersByFileHashNam" +
            "eResponse")]
        GetOwnersByFileHashNameResponseMessage GetOwnersByFileHashName(GetOwnersByFileHashNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignDocumentRe" +
            "sponse")]
        SignDocumentResponseMessage SignDocument(SignDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentManagement" +
            "Model", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentManagement" +
            "ModelResponse")]
        InitDocumentManagementModelResponseMessage InitDocumentManagementModel(InitDocumentManagementModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitAddSingleDocument" +
            "Model", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitAddSingleDocument" +
            "ModelResponse")]
        InitAddSingleDocumentModelResponseMessage InitAddSingleDocumentModel(InitAddSingleDocumentModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDDocumentRes" +
            "ponse")]
        CUDDocumentResponseMessage CUDDocument(CUDDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentManagement" +
            "BulkActionModel", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentManagement" +
            "BulkActionModelResponse")]
        InitDocumentManagementBulkActionModelResponseMessage InitDocumentManagementBulkActionModel(InitDocumentManagementBulkActionModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDFileExtension", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDFileExt" +
            "ensionResponse")]
        CUDFileExtensionResponseMessage CUDFileExtension(CUDFileExtensionRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DecryptDocuments", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DecryptDocum" +
            "entsResponse")]
        DecryptDocumentsResponseMessage DecryptDocuments(DecryptDocumentsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentType", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentT" +
            "ypeResponse")]
        GetDocumentTypeResponseMessage GetDocumentType(GetDocumentTypeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentEditModel", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentE" +
            "ditModelResponse")]
        InitDocumentEditModelResponseMessage InitDocumentEditModel(InitDocumentEditModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentByOwnerCode", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocument" +
            "ByOwnerCodeResponse")]
        GetDocumentByOwnerCodeResponseMessage GetDocumentByOwnerCode(GetDocumentByOwnerCodeRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetSignatureDocument", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetSignatur" +
            "eDocumentResponse")]
        GetSignatureDocumentResponseMessage GetSignatureDocument(GetSignatureDocumentRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignatureGetById", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SignatureGetBy" +
            "IdResponse")]
        SignatureGetByIdResponseMessage SignatureGetById(SignatureGetByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetFileByFileHashName" +
            "", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetFileByFileHashName" +
            "Response")]
        GetFileByFileHashNameResponseMessage GetFileByFileHashName(GetFileByFileHashNameRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDFile", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/CUDFileResp" +
            "onse")]
        CUDFileResponseMessage CUDFile(CUDFileRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SearchDocuments", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/SearchDocume" +
            "ntsResponse")]
        SearchDocumentsResponseMessage SearchDocuments(SearchDocumentsRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/PersistDocumentList", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/PersistDocument" +
            "ListResponse")]
        PersistDocumentListResponseMessage PersistDocumentList(PersistDocumentListRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentAlternateU" +
            "ploadModel", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/InitDocumentAlternateU" +
            "ploadModelResponse")]
        InitDocumentAlternateUploadModelResponseMessage InitDocumentAlternateUploadModel(InitDocumentAlternateUploadModelRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentsById", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/GetDocumentsB" +
            "yIdResponse")]
        GetDocumentsByIdResponseMessage GetDocumentsById(GetDocumentsByIdRequestMessage request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSearch", ReplyAction="http://www.alnedex.pt/commonlibrary/Documents/IDocumentsService/DocumentSear" +
            "chResponse")]
        DocumentSearchResponseMessage DocumentSearch(DocumentSearchRequestMessage request);
    }

    /// <summary>
    /// Represents an ordering parameter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderByDirectionDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Q" +
        "uerybuilder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OrderByDirectionDataContract {

        /// <summary>
        /// Passed when an ascending order is desired.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASC = 0,

        /// <summary>
        /// Passed when a descending order is desired.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DESC = 1,
    }

    /// <summary>
    /// Represents the owner type
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OwnerTypeDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.C" +
        "ommon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OwnerTypeDataContract {

        /// <summary>
        /// Represents a User as its owner Type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,

        /// <summary>
        /// Represents a Company as its owner Type
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 1,
    }

    /// <summary>
    /// Represents an ordering parameter for SearchDocuments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchDocumentsOrderParamDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.D" +
        "ocuments")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SearchDocumentsOrderParamDataContract {

        /// <summary>
        /// Sort by Id ascending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        /// <summary>
        /// Sort by Id descending.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,
    }

    /// <summary>
    /// Represents the validity of an X509Certificate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidityDataContract", Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.Services.Contracts.Ce" +
        "rtificatekb")]
    public enum ValidityDataContract {
        
        /// <summary>
        /// Represents the Expired Certificate state
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 0,
        
        /// <summary>
        /// Represents the Revoked Certificate state
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Revoked = 1,
        
        /// <summary>
        /// Represents the Unknown Certificate state
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
        
        /// <summary>
        /// Represents the Valid Certificate state
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 3,
    }
}
