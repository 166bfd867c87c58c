using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoByUserNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserInfoByUserNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string UserName;
        
        public GetUserInfoByUserNameRequestMessage() {
        }
        
        public GetUserInfoByUserNameRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserName) {
            this.Info = Info;
            this.UserName = UserName;
        }
    }
}
