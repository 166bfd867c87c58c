using Fenlalio.CommonLibrary.SOA;
using System.Security.Permissions;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Common {
    /// <summary>
    /// Class to encapsulate response message members for method GetLocationsContractNoticeViewByUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetLocationsContractNoticeViewByUniqueIdentifiersResponseMessageGenerated
    {

    }
}
