using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefaultSettingsByUserCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserDefaultSettingsByUserCodeRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string UserCode;
        
        public GetUserDefaultSettingsByUserCodeRequestMessage() {
        }
        
        public GetUserDefaultSettingsByUserCodeRequestMessage(AlneDex.Community.User.Client.RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
}
