/*
 * Exposes the main-market-code result row under the contract name
 * GetMainMarketCodeByCompanyCodeQueryResultSet, so the wire name drops the DataContract suffix
 * while its members come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable()]
    [DataContract(Name = "GetMainMarketCodeByCompanyCodeQueryResultSet", Namespace = "http://www.tradehub.example/community/Companies")]
    public class GetMainMarketCodeByCompanyCodeQueryResultSetDataContract : GetMainMarketCodeByCompanyCodeQueryResultSetDataContractGenerated
    {
    }
}
