namespace AlneDex.Community.User.Client {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicySetDefaultRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicySetDefaultRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public long PasswordPolicyId;
        
        public PasswordPolicySetDefaultRequestMessage() {
        }
        
        public PasswordPolicySetDefaultRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, long PasswordPolicyId) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.PasswordPolicyId = PasswordPolicyId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PasswordPolicySetDefaultResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class PasswordPolicySetDefaultResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfPasswordPolicyHsaBOZ_PS QueryResult;
        
        public PasswordPolicySetDefaultResponseMessage() {
        }
        
        public PasswordPolicySetDefaultResponseMessage(CustomListDataContractOfPasswordPolicyHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMarketResponsiblesRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetAllMarketResponsiblesRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public RequestMessageInfo Info;
        
        public GetAllMarketResponsiblesRequestMessage() {
        }
        
        public GetAllMarketResponsiblesRequestMessage(RequestMessageInfo Info) {
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMarketResponsiblesResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetAllMarketResponsiblesResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public CustomListDataContractOfGetAllMarketResponsiblesQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetAllMarketResponsiblesResponseMessage() {
        }
        
        public GetAllMarketResponsiblesResponseMessage(CustomListDataContractOfGetAllMarketResponsiblesQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
