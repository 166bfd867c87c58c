using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of a contract's attestation documents screen.</summary>
        [OperationContract]
        InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request);
    }
}
