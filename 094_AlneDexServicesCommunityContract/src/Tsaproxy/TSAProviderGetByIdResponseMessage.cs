/*
 * Public name for the by-id reply; all of its members come from
 * TSAProviderGetByIdResponseMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    [MessageContract]
    public class TSAProviderGetByIdResponseMessage : Generated.TSAProviderGetByIdResponseMessageGenerated
    {
    }
}
