/*
 * Gives the search result row the wire name CreditPackSearchQueryResultSet in the Credits
 * namespace; every field comes from the generated base, and both the search and last-modified
 * responses list this type.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditPackSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Credits")]
    public class CreditPackSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackSearchQueryResultSetDataContractGenerated
    {
    }
}
