using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>Registers a new company as a lead with its contract (the store's registration).</summary>
        [OperationContract]
        CreateLeadAndContractCompanyRegisterResponseMessage CreateLeadAndContractCompanyRegister(CreateLeadAndContractCompanyRegisterRequestMessage request);
    }
}
