using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Asks for the business units of the company that the user belongs to.
    /// </summary>
    [MessageContract]
    public class BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage : RequestMessageDataContract
    {
        public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage()
        {
        }

        public BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
