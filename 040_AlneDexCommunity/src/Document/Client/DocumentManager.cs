using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Community.Document.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitFileExtensionManagementModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public AlneDex.Community.Document.Client.Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public System.Nullable<int> StartIndex;

        public InitFileExtensionManagementModelResponseMessage() {
        }

        public InitFileExtensionManagementModelResponseMessage(System.Nullable<int> CurrentPagingStyle, AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders, AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H MatchingResult, System.Nullable<int> PageNumber, AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, AlneDex.Community.Document.Client.Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignatureIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetSignatureIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string FileHashName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public System.Nullable<long> FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        public GetSignatureIdRequestMessage() {
        }

        public GetSignatureIdRequestMessage(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.DocumentId = DocumentId;
            this.FileHashName = FileHashName;
            this.FileId = FileId;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignatureIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetSignatureIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool IsEncrypted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public long SignatureId;

        public GetSignatureIdResponseMessage() {
        }

        public GetSignatureIdResponseMessage(bool IsEncrypted, long SignatureId) {
            this.IsEncrypted = IsEncrypted;
            this.SignatureId = SignatureId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetDocumentRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string FileHashName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public System.Nullable<long> FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        public GetDocumentRequestMessage() {
        }

        public GetDocumentRequestMessage(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.DocumentId = DocumentId;
            this.FileHashName = FileHashName;
            this.FileId = FileId;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetDocumentResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string DocumentDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string DocumentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public string FileURIParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public bool IsMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public bool IsValid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public System.DateTime LastValidation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public string MasterFileHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public string MasterFileHashSha1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public string ValidationError;

        public GetDocumentResponseMessage() {
        }

        public GetDocumentResponseMessage(string ContentType, string DocumentDescription, string DocumentName, string FileId, string FileName, string FileURIParameters, bool IsMaster, bool IsValid, System.DateTime LastValidation, string MasterFileHash, string MasterFileHashSha1, string ValidationError) {
            this.ContentType = ContentType;
            this.DocumentDescription = DocumentDescription;
            this.DocumentName = DocumentName;
            this.FileId = FileId;
            this.FileName = FileName;
            this.FileURIParameters = FileURIParameters;
            this.IsMaster = IsMaster;
            this.IsValid = IsValid;
            this.LastValidation = LastValidation;
            this.MasterFileHash = MasterFileHash;
            this.MasterFileHashSha1 = MasterFileHashSha1;
            this.ValidationError = ValidationError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EncryptDocumentsRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class EncryptDocumentsRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh OwnerList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public long ProcedureRequestId;

        public EncryptDocumentsRequestMessage() {
        }

        public EncryptDocumentsRequestMessage(AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIdList, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh OwnerList, long ProcedureRequestId) {
            this.DocumentIdList = DocumentIdList;
            this.Info = Info;
            this.OwnerList = OwnerList;
            this.ProcedureRequestId = ProcedureRequestId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EncryptDocumentsResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class EncryptDocumentsResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H EncryptedDocumentList;

        public EncryptDocumentsResponseMessage() {
        }

        public EncryptDocumentsResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H EncryptedDocumentList) {
            this.EncryptedDocumentList = EncryptedDocumentList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PersistTagListRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class PersistTagListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.Tag TagsToCreate;

        public PersistTagListRequestMessage() {
        }

        public PersistTagListRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Tag TagsToCreate) {
            this.Info = Info;
            this.TagsToCreate = TagsToCreate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PersistTagListResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class PersistTagListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.Tag CreatedTags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public bool TagsPersisted;

        public PersistTagListResponseMessage() {
        }

        public PersistTagListResponseMessage(AlneDex.Community.Document.Client.Tag CreatedTags, bool TagsPersisted) {
            this.CreatedTags = CreatedTags;
            this.TagsPersisted = TagsPersisted;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentUploaderModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitDocumentUploaderModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ChunkSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public bool CreateDefaultOwners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public string SignatureType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public string StorageType;

        public InitDocumentUploaderModelRequestMessage() {
        }

        public InitDocumentUploaderModelRequestMessage(string ChunkSize, bool CreateDefaultOwners, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info, string SignatureType, string StorageType) {
            this.ChunkSize = ChunkSize;
            this.CreateDefaultOwners = CreateDefaultOwners;
            this.CustomOwnerCodes = CustomOwnerCodes;
            this.CustomOwnerTypes = CustomOwnerTypes;
            this.DocumentIds = DocumentIds;
            this.Info = Info;
            this.SignatureType = SignatureType;
            this.StorageType = StorageType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentUploaderModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitDocumentUploaderModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> AllowMultipleFiles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string AppletInitData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string Base64Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H BlackList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public System.Nullable<bool> CalculateHashes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public bool CallbackUseOpenerWindowProxy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public string ChunkNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public System.Nullable<int> DocumentIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsSelected;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsWithError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public string FileHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=13)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=14)]
        public string FileList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=15)]
        public string FileUploading;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=16)]
        public byte[] OCSPRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=17)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=18)]
        public System.Nullable<bool> SignMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=19)]
        public string SignatureDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=20)]
        public string SignatureInput;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=21)]
        public string SignatureType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=22)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H SignaturesList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=23)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong SignaturesSelected;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=24)]
        public AlneDex.Community.Document.Client.Document SingleDocument;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=25)]
        public string SingleFilePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=26)]
        public string StorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=27)]
        public string TotalFilesValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=28)]
        public string TotalSizeValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=29)]
        public System.Nullable<bool> UploadOnly;

        public InitDocumentUploaderModelResponseMessage() {
        }

        public InitDocumentUploaderModelResponseMessage(System.Nullable<bool> AllowMultipleFiles, string AppletInitData, string Base64Data, AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H BlackList, AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate, System.Nullable<bool> CalculateHashes, bool CallbackUseOpenerWindowProxy, string ChunkNumber, System.Nullable<int> DocumentIndex, AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentList, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsSelected, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsWithError, string FileHash, string FileId, string FileList, string FileUploading, byte[] OCSPRequest, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners, System.Nullable<bool> SignMessage, string SignatureDate, string SignatureInput, string SignatureType, AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H SignaturesList, AlneDex.Community.Document.Client.CustomListDataContractOflong SignaturesSelected, AlneDex.Community.Document.Client.Document SingleDocument, string SingleFilePath, string StorageType, string TotalFilesValue, string TotalSizeValue, System.Nullable<bool> UploadOnly) {
            this.AllowMultipleFiles = AllowMultipleFiles;
            this.AppletInitData = AppletInitData;
            this.Base64Data = Base64Data;
            this.BlackList = BlackList;
            this.BusinessCertificate = BusinessCertificate;
            this.CalculateHashes = CalculateHashes;
            this.CallbackUseOpenerWindowProxy = CallbackUseOpenerWindowProxy;
            this.ChunkNumber = ChunkNumber;
            this.DocumentIndex = DocumentIndex;
            this.DocumentList = DocumentList;
            this.DocumentsSelected = DocumentsSelected;
            this.DocumentsWithError = DocumentsWithError;
            this.FileHash = FileHash;
            this.FileId = FileId;
            this.FileList = FileList;
            this.FileUploading = FileUploading;
            this.OCSPRequest = OCSPRequest;
            this.Owners = Owners;
            this.SignMessage = SignMessage;
            this.SignatureDate = SignatureDate;
            this.SignatureInput = SignatureInput;
            this.SignatureType = SignatureType;
            this.SignaturesList = SignaturesList;
            this.SignaturesSelected = SignaturesSelected;
            this.SingleDocument = SingleDocument;
            this.SingleFilePath = SingleFilePath;
            this.StorageType = StorageType;
            this.TotalFilesValue = TotalFilesValue;
            this.TotalSizeValue = TotalSizeValue;
            this.UploadOnly = UploadOnly;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters QueryParameters;

        public FileExtensionSearchRequestMessage() {
        }

        public FileExtensionSearchRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H QueryResult;

        public FileExtensionSearchResponseMessage() {
        }

        public FileExtensionSearchResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentSearchModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitDocumentSearchModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.DocumentSearchQueryParameters InitalSearchParameters;

        public InitDocumentSearchModelRequestMessage() {
        }

        public InitDocumentSearchModelRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentSearchQueryParameters InitalSearchParameters) {
            this.Info = Info;
            this.InitalSearchParameters = InitalSearchParameters;
        }
    }
}
