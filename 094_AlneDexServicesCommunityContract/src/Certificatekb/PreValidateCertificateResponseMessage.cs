using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Response for service operation Pre Validate Certificate
    /// </summary>
    [MessageContract]    
    public partial class PreValidateCertificateResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.PreValidateCertificateResponseMessageGenerated
    {

    }
}
