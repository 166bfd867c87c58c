using System.ServiceModel;
using AlneDex.Community.TSA;
namespace AlneDex.Community.TSA
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAEventSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSAEventSearchResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp QueryResult;
        
        public TSAEventSearchResponseMessage()
        {
        }
        
        public TSAEventSearchResponseMessage(CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp QueryResult)
        {
            this.QueryResult = QueryResult;
        }
    }
}
