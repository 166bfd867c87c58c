using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    /// <summary>
    /// The certificate knowledge base service: the business certificates it keeps.
    /// </summary>
    [ServiceContract]
    public interface ICertificatekbService
    {
        [OperationContract]
        BusinessCertificateGetByIdResponseMessage BusinessCertificateGetById(BusinessCertificateGetByIdRequestMessage request);
    }
}
