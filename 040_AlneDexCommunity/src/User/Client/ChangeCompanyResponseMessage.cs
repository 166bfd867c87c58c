using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeCompanyResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class ChangeCompanyResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public string CompanyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=1)]
        public string MarketCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=2)]
        public string SkinCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=3)]
        public string SkinFolder;
        
        public ChangeCompanyResponseMessage() {
        }
        
        public ChangeCompanyResponseMessage(string CompanyName, string MarketCode, string SkinCode, string SkinFolder) {
            this.CompanyName = CompanyName;
            this.MarketCode = MarketCode;
            this.SkinCode = SkinCode;
            this.SkinFolder = SkinFolder;
        }
    }
}
