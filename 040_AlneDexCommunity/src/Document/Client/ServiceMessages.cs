namespace AlneDex.Community.Document.Client {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSearchByExtRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSearchByExtRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.DocumentSearchByExtQueryParameters QueryParameters;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSearchByExtResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSearchByExtResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H QueryResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentByFileHashNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentByFileHashNameRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string FileId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public System.Nullable<bool> GetAuditFields;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentByFileHashNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentByFileHashNameResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H QueryResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsZIPRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsZIPRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring FileIdList;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring KeyLocationsList;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring OriginalFileNameList;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string ZIPFileName;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsZIPResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsZIPResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ZIPFileURLParameters;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitFileExtensionManagementModelRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ControllerScreenCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters InitialSearchParameters;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string LoggedUserCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string PerpectiveName;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IntegrationTestRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class IntegrationTestResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AlneDex.Community.Document.Client.IntegrationTestResultDataContractCollection IntegrationTestResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingRequestMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Nullable<int> BESleep;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<int> DBSleep;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> GoToDB;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingResponse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingWithErrorRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PingWithErrorResponse {
    }
}
