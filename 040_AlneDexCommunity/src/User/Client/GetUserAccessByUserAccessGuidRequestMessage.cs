using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByUserAccessGuidRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByUserAccessGuidRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Guid Guid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        public GetUserAccessByUserAccessGuidRequestMessage() {
        }
        
        public GetUserAccessByUserAccessGuidRequestMessage(System.Nullable<bool> GetAuditFields, System.Guid Guid, AlneDex.Community.User.Client.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Guid = Guid;
            this.Info = Info;
        }
    }
}
