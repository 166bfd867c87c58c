using System.CodeDom.Compiler;
using System.ServiceModel;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessLoginResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserAccessLoginResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public long AccessLoggingId;
        
        public UserAccessLoginResponseMessage() {
        }
        
        public UserAccessLoginResponseMessage(long AccessLoggingId) {
            this.AccessLoggingId = AccessLoggingId;
        }
    }
}
