/*
 * Concrete reply message for the by-base-address query, adding no members to its generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Applications.Generated;

namespace AlneDex.Services.Community.Contracts.Applications
{
    [MessageContract()]	
    public class GetApplicationNameByBaseAddressResponseMessage : GetApplicationNameByBaseAddressResponseMessageGenerated
    {
    }
}
