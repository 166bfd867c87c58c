/*
 * Certificate request CUD reply, an empty subclass over the generated class that holds
 * CertificateRequestDataContract results.
 */
namespace AlneDex.Services.Community.Contracts.Users {
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract]
    public class CUDCertificateRequestResponseMessage : CUDCertificateRequestResponseMessageGenerated {
    }
}
