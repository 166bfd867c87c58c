using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Registers a new company as a lead with its contract, from the store of a portal (country and market codes).</summary>
    [MessageContract]
    public class CreateLeadAndContractCompanyRegisterRequestMessage : RequestMessageDataContract
    {
        public CreateLeadAndContractCompanyRegisterRequestMessage()
        {
        }

        public CreateLeadAndContractCompanyRegisterRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateLeadAndContractCompanyRegisterRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CompanyDataContract NewCompany { get; set; }

        [MessageBodyMember]
        public string PortalCode { get; set; }

        [MessageBodyMember]
        public string CountryCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }
    }
}
