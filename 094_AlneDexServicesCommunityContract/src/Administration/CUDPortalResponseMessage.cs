/*
 * Public portal change response. Its created and updated lists come from the generated base class,
 * and it declares no constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    
    [MessageContract()]
    public class CUDPortalResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.CUDPortalResponseMessageGenerated {
    }
}
