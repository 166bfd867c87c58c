using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAccessRecoveryModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class InitAccessRecoveryModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public System.Nullable<bool> ShowBackToLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public System.Nullable<bool> ShowCertificateDIV;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public System.Nullable<bool> ShowCodeFieldsAndRecoverButton;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public System.Nullable<bool> ShowEmailDIV;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public System.Nullable<bool> ShowMainContent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public AlneDex.Community.User.Client.GetUserByUserNameQueryResultSet User;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public string Username;
        
        public InitAccessRecoveryModelResponseMessage() {
        }
        
        public InitAccessRecoveryModelResponseMessage(System.Nullable<bool> ShowBackToLogin, System.Nullable<bool> ShowCertificateDIV, System.Nullable<bool> ShowCodeFieldsAndRecoverButton, System.Nullable<bool> ShowEmailDIV, System.Nullable<bool> ShowMainContent, AlneDex.Community.User.Client.GetUserByUserNameQueryResultSet User, string Username) {
            this.ShowBackToLogin = ShowBackToLogin;
            this.ShowCertificateDIV = ShowCertificateDIV;
            this.ShowCodeFieldsAndRecoverButton = ShowCodeFieldsAndRecoverButton;
            this.ShowEmailDIV = ShowEmailDIV;
            this.ShowMainContent = ShowMainContent;
            this.User = User;
            this.Username = Username;
        }
    }
}
