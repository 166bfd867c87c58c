/*
 * Public reply type for the recently modified list; all of its members are inherited.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderRecentlyModifiedResponseMessage : Generated.TSAProviderRecentlyModifiedResponseMessageGenerated
    {
    }
}
