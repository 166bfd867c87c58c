/*
 * Declares the WCF operations of the tendering support service; each takes one request message
 * contract and returns its matching reply. The Init...Model operations build a screen's starting
 * data, the ...ExternalInvocation ones pass XML parameters on and return a string result, and the
 * two connectivity tests answer a flag. TenderingSupportServiceClient implements this same
 * interface for callers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The tendering support service: takes the publication notices of acts (OBSALIN callback) and starts the
    /// tendering support screens.
    /// </summary>
    [ServiceContract]
    public interface ITenderingSupportService : IService
    {
        /// <summary>
        /// Takes the notified act's identifier as a string and answers with a status string.
        /// </summary>
        [OperationContract]
        NotificacaoPublicacaoResponseMessage NotificacaoPublicacao(NotificacaoPublicacaoRequestMessage request);

        [OperationContract]
        InitAnnouncementCallBackModelResponseMessage InitAnnouncementCallBackModel(InitAnnouncementCallBackModelRequestMessage request);

        [OperationContract]
        InitElectronicBillingIntegrationModelResponseMessage InitElectronicBillingIntegrationModel(InitElectronicBillingIntegrationModelRequestMessage request);

        [OperationContract]
        InitIObraIntegrationModelResponseMessage InitIObraIntegrationModel(InitIObraIntegrationModelRequestMessage request);

        /// <summary>
        /// The three ExternalInvocation operations share a shape: an XML parameter string in, one
        /// string Result out.
        /// </summary>
        [OperationContract]
        AuctionsExternalInvocationResponseMessage AuctionsExternalInvocation(AuctionsExternalInvocationRequestMessage request);

        [OperationContract]
        InitAuctionsIntegrationModelResponseMessage InitAuctionsIntegrationModel(InitAuctionsIntegrationModelRequestMessage request);

        /// <summary>
        /// Given the company code, user code and user name, it answers the form's field values.
        /// </summary>
        [OperationContract]
        GetIObraInputFieldsResponseMessage GetIObraInputFields(GetIObraInputFieldsRequestMessage request);

        [OperationContract]
        ElectronicBillingExternalInvocationResponseMessage ElectronicBillingExternalInvocation(ElectronicBillingExternalInvocationRequestMessage request);

        [OperationContract]
        InitAnnouncementEditModelResponseMessage InitAnnouncementEditModel(InitAnnouncementEditModelRequestMessage request);

        [OperationContract]
        InitAnnouncementManagementModelResponseMessage InitAnnouncementManagementModel(InitAnnouncementManagementModelRequestMessage request);

        [OperationContract]
        AnnouncementExternalInvocationResponseMessage AnnouncementExternalInvocation(AnnouncementExternalInvocationRequestMessage request);

        /// <summary>
        /// Both connectivity test requests have no body members; the reply carries only
        /// HasConnectivity.
        /// </summary>
        [OperationContract]
        BASEConnectivityTestResponseMessage BASEConnectivityTest(BASEConnectivityTestRequestMessage request);

        [OperationContract]
        OBSALINConnectivityTestResponseMessage OBSALINConnectivityTest(OBSALINConnectivityTestRequestMessage request);
    }
}
