using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UserAccessLoginRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class UserAccessLoginRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.AccessTypesDataContract AccessType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string ApplicationName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=4)]
        public string DisplayName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=5)]
        public AlneDex.Community.User.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=6)]
        public string PortalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=7)]
        public AlneDex.Community.User.Client.ResultStatesDataContract ResultState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=8)]
        public string UserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=9)]
        public string Username;
        
        public UserAccessLoginRequestMessage() {
        }
        
        public UserAccessLoginRequestMessage(AlneDex.Community.User.Client.AccessTypesDataContract AccessType, string ApplicationName, string CompanyCode, string CompanyName, string DisplayName, AlneDex.Community.User.Client.RequestMessageInfo Info, string PortalCode, AlneDex.Community.User.Client.ResultStatesDataContract ResultState, string UserCode, string Username) {
            this.AccessType = AccessType;
            this.ApplicationName = ApplicationName;
            this.CompanyCode = CompanyCode;
            this.CompanyName = CompanyName;
            this.DisplayName = DisplayName;
            this.Info = Info;
            this.PortalCode = PortalCode;
            this.ResultState = ResultState;
            this.UserCode = UserCode;
            this.Username = Username;
        }
    }
}
