using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Response for service operation Recognized Certificate Activate
    /// </summary>
    [MessageContract]    
    public partial class RecognizedCertificateActivateResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.RecognizedCertificateActivateResponseMessageGenerated
    {

    }
}
