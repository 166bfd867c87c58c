namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderRecentlyModifiedRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderRecentlyModifiedRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public System.Nullable<long> EndIdx;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public System.Nullable<long> StartIdx;
        
        public TSAProviderRecentlyModifiedRequestMessage() {
        }
        
        public TSAProviderRecentlyModifiedRequestMessage(System.Nullable<long> EndIdx, AlneDex.Community.TSA.RequestMessageInfo Info, System.Nullable<long> StartIdx) {
            this.EndIdx = EndIdx;
            this.Info = Info;
            this.StartIdx = StartIdx;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderRecentlyModifiedResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderRecentlyModifiedResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderRecentlyModifiedQueryResultSetwsFNFTkp QueryResult;
        
        public TSAProviderRecentlyModifiedResponseMessage() {
        }
        
        public TSAProviderRecentlyModifiedResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderRecentlyModifiedQueryResultSetwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptTimestampBalanceObjectGetByIdRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class ReceiptTimestampBalanceObjectGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public ReceiptTimestampBalanceObjectGetByIdRequestMessage() {
        }
        
        public ReceiptTimestampBalanceObjectGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptTimestampBalanceObjectGetByIdResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class ReceiptTimestampBalanceObjectGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.ReceiptTimestampBalanceObject QueryResult;
        
        public ReceiptTimestampBalanceObjectGetByIdResponseMessage() {
        }
        
        public ReceiptTimestampBalanceObjectGetByIdResponseMessage(AlneDex.Community.TSA.ReceiptTimestampBalanceObject QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageTimestampBalanceObjectGetByIdRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class MessageTimestampBalanceObjectGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public MessageTimestampBalanceObjectGetByIdRequestMessage() {
        }
        
        public MessageTimestampBalanceObjectGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageTimestampBalanceObjectGetByIdResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class MessageTimestampBalanceObjectGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.MessageTimestampBalanceObject QueryResult;
        
        public MessageTimestampBalanceObjectGetByIdResponseMessage() {
        }
        
        public MessageTimestampBalanceObjectGetByIdResponseMessage(AlneDex.Community.TSA.MessageTimestampBalanceObject QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleDeactivateRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSARuleDeactivateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public long[] TSARulesToDeactivate;
        
        public TSARuleDeactivateRequestMessage() {
        }
        
        public TSARuleDeactivateRequestMessage(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSARulesToDeactivate) {
            this.Info = Info;
            this.TSARulesToDeactivate = TSARulesToDeactivate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleDeactivateResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSARuleDeactivateResponseMessage {
        
        public TSARuleDeactivateResponseMessage() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage() {
        }
        
        public ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObject QueryResult;
        
        public ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage() {
        }
        
        public ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage(AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObject QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDMessageTimestampBalanceObjectRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDMessageTimestampBalanceObjectRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=3)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public CUDMessageTimestampBalanceObjectRequestMessage() {
        }
        
        public CUDMessageTimestampBalanceObjectRequestMessage(AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDMessageTimestampBalanceObjectResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDMessageTimestampBalanceObjectResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp UpdatedEntities;
        
        public CUDMessageTimestampBalanceObjectResponseMessage() {
        }
        
        public CUDMessageTimestampBalanceObjectResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp CreatedEntities, AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderDeactivateRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderDeactivateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public long[] TSAProvidersToDeactivate;
        
        public TSAProviderDeactivateRequestMessage() {
        }
        
        public TSAProviderDeactivateRequestMessage(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSAProvidersToDeactivate) {
            this.Info = Info;
            this.TSAProvidersToDeactivate = TSAProvidersToDeactivate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderDeactivateResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderDeactivateResponseMessage {
        
        public TSAProviderDeactivateResponseMessage() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDTSAProviderRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDTSAProviderRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderCreatewsFNFTkp EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderUpdatewsFNFTkp EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=3)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public CUDTSAProviderRequestMessage() {
        }
        
        public CUDTSAProviderRequestMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfTSAProviderUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDTSAProviderResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDTSAProviderResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp UpdatedEntities;
        
        public CUDTSAProviderResponseMessage() {
        }
        
        public CUDTSAProviderResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp CreatedEntities, AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDReceiptTimestampBalanceObjectRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDReceiptTimestampBalanceObjectRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=3)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public CUDReceiptTimestampBalanceObjectRequestMessage() {
        }
        
        public CUDReceiptTimestampBalanceObjectRequestMessage(AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDReceiptTimestampBalanceObjectResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class CUDReceiptTimestampBalanceObjectResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp UpdatedEntities;
        
        public CUDReceiptTimestampBalanceObjectResponseMessage() {
        }
        
        public CUDReceiptTimestampBalanceObjectResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp CreatedEntities, AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleIndexedSearchRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSARuleIndexedSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters QueryParameters;
        
        public TSARuleIndexedSearchRequestMessage() {
        }
        
        public TSARuleIndexedSearchRequestMessage(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleIndexedSearchResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSARuleIndexedSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp QueryResult;
        
        public TSARuleIndexedSearchResponseMessage() {
        }
        
        public TSARuleIndexedSearchResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderSearchRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.TSAProviderSearchQueryParameters QueryParameters;
        
        public TSAProviderSearchRequestMessage() {
        }
        
        public TSAProviderSearchRequestMessage(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderSearchResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAProviderSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp QueryResult;
        
        public TSAProviderSearchResponseMessage() {
        }
        
        public TSAProviderSearchResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyLegalNameByCodeRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class GetCompanyLegalNameByCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        public GetCompanyLegalNameByCodeRequestMessage() {
        }
        
        public GetCompanyLegalNameByCodeRequestMessage(string CompanyCode, AlneDex.Community.TSA.RequestMessageInfo Info) {
            this.CompanyCode = CompanyCode;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyLegalNameByCodeResponseMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class GetCompanyLegalNameByCodeResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public string CompanyName;
        
        public GetCompanyLegalNameByCodeResponseMessage() {
        }
        
        public GetCompanyLegalNameByCodeResponseMessage(string CompanyName) {
            this.CompanyName = CompanyName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAEventSearchRequestMessage", WrapperNamespace="http://www.services.example/community/Tsaproxy", IsWrapped=true)]
    public partial class TSAEventSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.services.example/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.TSAEventSearchQueryParameters QueryParameters;
        
        public TSAEventSearchRequestMessage() {
        }
        
        public TSAEventSearchRequestMessage(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAEventSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
}
