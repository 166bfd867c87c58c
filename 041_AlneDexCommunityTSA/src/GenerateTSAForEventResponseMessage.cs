using System.ServiceModel;
using AlneDex.Community.TSA;
namespace AlneDex.Community.TSA
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateTSAForEventResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GenerateTSAForEventResponseMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RFC3161TSA Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string TSReference;
        
        public GenerateTSAForEventResponseMessage()
        {
        }
        
        public GenerateTSAForEventResponseMessage(string ProviderName, RFC3161TSA Result, string TSReference)
        {
            this.ProviderName = ProviderName;
            this.Result = Result;
            this.TSReference = TSReference;
        }
    }
}
