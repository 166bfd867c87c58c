/*
 * Exposes CUDFileBaseConfigurationsResponseMessageGenerated as a message contract under a shorter
 * name and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract]
    public class CUDFileBaseConfigurationsResponseMessage : CUDFileBaseConfigurationsResponseMessageGenerated
    {

    }
}
