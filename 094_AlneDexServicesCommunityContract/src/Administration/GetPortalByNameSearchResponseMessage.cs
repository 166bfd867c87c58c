/*
 * A hand-written subclass of the generated portal name search response that adds nothing. It
 * inherits QueryResult and ExtensionData and repeats [MessageContract].
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetPortalByNameSearchResponseMessage : GetPortalByNameSearchResponseMessageGenerated
    {
    }
}
