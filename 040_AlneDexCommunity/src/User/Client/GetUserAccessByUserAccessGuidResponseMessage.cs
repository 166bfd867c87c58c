using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserAccessByUserAccessGuidResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserAccessByUserAccessGuidResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult;
        
        public GetUserAccessByUserAccessGuidResponseMessage() {
        }
        
        public GetUserAccessByUserAccessGuidResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfUserAccessHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
