/*
 * Concrete reply message that the service client caches; it adds no members to its generated base
 * class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Applications.Generated;

namespace AlneDex.Services.Community.Contracts.Applications
{
    [MessageContract()]	
    public class GetAllApplicationBaseAddressesResponseMessage : GetAllApplicationBaseAddressesResponseMessageGenerated
    {
    }
}
