using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Asks for the award reports of the suppliers of a procedure request.
    /// </summary>
    [MessageContract]
    public class GetAwardSupplierReportsRequestMessage : RequestMessageDataContract
    {
        public GetAwardSupplierReportsRequestMessage()
        {
        }

        public GetAwardSupplierReportsRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public GetAwardSupplierReportsQueryParametersDataContract QueryParameters { get; set; }
    }
}
