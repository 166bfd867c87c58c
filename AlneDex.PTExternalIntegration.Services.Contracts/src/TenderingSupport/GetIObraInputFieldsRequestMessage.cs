using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The fields the iObra form posts for the user and the company.
    /// </summary>
    [MessageContract]
    public class GetIObraInputFieldsRequestMessage : RequestMessageDataContract
    {
        public GetIObraInputFieldsRequestMessage()
        {
        }

        public GetIObraInputFieldsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }

        [MessageBodyMember]
        public string UserName { get; set; }
    }
}
