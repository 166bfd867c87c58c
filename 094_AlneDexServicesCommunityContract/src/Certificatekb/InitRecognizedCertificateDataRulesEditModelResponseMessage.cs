using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.Certificatekb.Generated;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Defines the "InitRecognizedCertificateDataRulesEditModel" Response Message Contract.
    /// </summary>
    [MessageContract]
    public class InitRecognizedCertificateDataRulesEditModelResponseMessage : InitRecognizedCertificateDataRulesEditModelResponseMessageGenerated
    {
    }
}
