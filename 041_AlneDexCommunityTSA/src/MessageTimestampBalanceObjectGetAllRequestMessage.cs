using System.ServiceModel;
using System;
using AlneDex.Community.TSA;
namespace AlneDex.Community.TSA
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MessageTimestampBalanceObjectGetAllRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class MessageTimestampBalanceObjectGetAllRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        public MessageTimestampBalanceObjectGetAllRequestMessage()
        {
        }
        
        public MessageTimestampBalanceObjectGetAllRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info)
        {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
}
