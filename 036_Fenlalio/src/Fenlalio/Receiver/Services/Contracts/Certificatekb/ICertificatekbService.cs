using System.ServiceModel;

namespace Fenlalio.Receiver.Services.Contracts.Certificatekb
{
    /// <summary>
    /// The receiver's certificate knowledge base: it takes the recognized certificates the
    /// platform submits.
    /// </summary>
    [ServiceContract]
    public interface ICertificatekbService
    {
        [OperationContract]
        SubmitRecognizedCertificateXMLResponseMessage SubmitRecognizedCertificateXML(SubmitRecognizedCertificateXMLRequestMessage request);
    }
}
