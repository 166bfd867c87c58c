using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Certificatekb
{
    /// <summary>
    /// Response for service operation Init EldeDex Management Model
    /// </summary>
    [MessageContract]    
    public partial class InitEldeDexManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Certificatekb.Generated.InitEldeDexManagementModelResponseMessageGenerated
    {
    }
}
