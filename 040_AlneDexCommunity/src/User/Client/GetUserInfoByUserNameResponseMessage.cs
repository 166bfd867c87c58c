using System.CodeDom.Compiler;
using System.ServiceModel;
using AlneDex.Community.User.Client;
namespace AlneDex.Community.User.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserInfoByUserNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Users", IsWrapped=true)]
    public partial class GetUserInfoByUserNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Users", Order=0)]
        public AlneDex.Community.User.Client.CustomListDataContractOfGetUserInfoByUserNameQueryResultSetHsaBOZ_PS QueryResult;
        
        public GetUserInfoByUserNameResponseMessage() {
        }
        
        public GetUserInfoByUserNameResponseMessage(AlneDex.Community.User.Client.CustomListDataContractOfGetUserInfoByUserNameQueryResultSetHsaBOZ_PS QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
