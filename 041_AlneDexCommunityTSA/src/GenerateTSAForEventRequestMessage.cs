using System.ServiceModel;
using System;
using AlneDex.Community.TSA;
namespace AlneDex.Community.TSA
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateTSAForEventRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GenerateTSAForEventRequestMessage
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string CatalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string DocumentDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string DocumentIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public System.Nullable<DocumentTypeDataContract> DocumentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public string Hash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public string Market;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public string Portal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public string ProcedureUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public string TSAEvent;
        
        public GenerateTSAForEventRequestMessage()
        {
        }
        
        public GenerateTSAForEventRequestMessage(string CatalogName, string CompanyCode, string DocumentDescription, string DocumentIdentifier, System.Nullable<AlneDex.Community.TSA.DocumentTypeDataContract> DocumentType, string Hash, RequestMessageInfo Info, string Market, string Portal, string ProcedureUniqueIdentifier, string TSAEvent)
        {
            this.CatalogName = CatalogName;
            this.CompanyCode = CompanyCode;
            this.DocumentDescription = DocumentDescription;
            this.DocumentIdentifier = DocumentIdentifier;
            this.DocumentType = DocumentType;
            this.Hash = Hash;
            this.Info = Info;
            this.Market = Market;
            this.Portal = Portal;
            this.ProcedureUniqueIdentifier = ProcedureUniqueIdentifier;
            this.TSAEvent = TSAEvent;
        }
    }
}
