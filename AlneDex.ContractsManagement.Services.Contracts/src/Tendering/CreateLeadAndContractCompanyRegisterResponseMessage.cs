using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the company was registered, and whether the caller is to be sent to the store.</summary>
    [MessageContract]
    public class CreateLeadAndContractCompanyRegisterResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public bool RedirectToStore { get; set; }
    }
}
