using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActiveMembersByCompanyCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetActiveMembersByCompanyCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string AllWords2Search;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public System.Nullable<long> EndIdx;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<long> StartIdx;
        
        public GetActiveMembersByCompanyCodeRequestMessage() {
        }
        
        public GetActiveMembersByCompanyCodeRequestMessage(string AllWords2Search, string CompanyCode, System.Nullable<long> EndIdx, AlneDex.Community.User.Client.RequestMessageInfo Info, System.Nullable<long> StartIdx) {
            this.AllWords2Search = AllWords2Search;
            this.CompanyCode = CompanyCode;
            this.EndIdx = EndIdx;
            this.Info = Info;
            this.StartIdx = StartIdx;
        }
    }
}
