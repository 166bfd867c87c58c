using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Request message for initialising the comparative analysis configuration edit model; its body
    /// carries a BuyerCode and ControllerInitActionName, and the constructors create it empty or
    /// forward a caller or request info to the base type.
    /// </summary>
    [MessageContract]
    public class InitComparativeAnalysisConfigEditModelRequestMessage : RequestMessageDataContract
    {
        public InitComparativeAnalysisConfigEditModelRequestMessage()
        {
        }

        public InitComparativeAnalysisConfigEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitComparativeAnalysisConfigEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BuyerCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
