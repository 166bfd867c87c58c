/*
 * An empty subclass of the generated portals-by-company response, inheriting QueryResult and
 * ExtensionData unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetPortalsByCompanyResponseMessage : GetPortalsByCompanyResponseMessageGenerated
    {
    }
}
