/*
 * Adds nothing to the generated realm lookup response; QueryResult and ExtensionData both come
 * from the base class.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetRelyingPartyByRealmResponseMessage : GetRelyingPartyByRealmResponseMessageGenerated
    {
    }
}
