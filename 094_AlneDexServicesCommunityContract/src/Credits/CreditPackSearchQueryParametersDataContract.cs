/*
 * Gives the search-parameter contract the wire name CreditPackSearchQueryParameters in the Credits
 * namespace; every filter field comes from the generated base, and both the search and
 * last-modified requests carry this type.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackSearchQueryParametersDataContractGenerated
    {
    }
}
