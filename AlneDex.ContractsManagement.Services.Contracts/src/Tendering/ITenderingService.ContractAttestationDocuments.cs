using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of a contract's attestation documents screen.</summary>
        [OperationContract]
        InitContractAttestationDocumentsModelResponseMessage InitContractAttestationDocumentsModel(InitContractAttestationDocumentsModelRequestMessage request);

        /// <summary>Selects or clears an attestation document of a contract (or of its modification).</summary>
        [OperationContract]
        ToggleAttestationDocumentResponseMessage ToggleAttestationDocument(ToggleAttestationDocumentRequestMessage request);

        /// <summary>Switches whether an other document of a contract is delivered on award.</summary>
        [OperationContract]
        ChangeOtherDocumentDeliverOnAwardResponseMessage ChangeOtherDocumentDeliverOnAward(ChangeOtherDocumentDeliverOnAwardRequestMessage request);
    }
}
