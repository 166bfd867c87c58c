/*
 * Public by-name reply type; QueryResult and ExtensionData are inherited unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderGetByNameResponseMessage : Generated.TSAProviderGetByNameResponseMessageGenerated
    {
    }
}
