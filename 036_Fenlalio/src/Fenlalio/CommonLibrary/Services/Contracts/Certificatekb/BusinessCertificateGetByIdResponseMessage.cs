using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Certificatekb
{
    /// <summary>The business certificate of the id asked for; null when there is none.</summary>
    [MessageContract]
    public class BusinessCertificateGetByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public BusinessCertificateDataContract QueryResult { get; set; }
    }
}
