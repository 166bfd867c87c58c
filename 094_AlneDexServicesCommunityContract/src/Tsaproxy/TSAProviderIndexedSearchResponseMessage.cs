/*
 * Public indexed search reply type; every member is inherited from its base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderIndexedSearchResponseMessage : Generated.TSAProviderIndexedSearchResponseMessageGenerated
    {
    }
}
