/*
 * Names the scopes result row GetScopesInCompanyTypesQueryResultSet on the wire; its single
 * required Scope member comes from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetScopesInCompanyTypesQueryResultSet", Namespace = "http://www.tradehub.example/community/Companies")]
    public class GetScopesInCompanyTypesQueryResultSetDataContract : GetScopesInCompanyTypesQueryResultSetDataContractGenerated
    {
    }
}
