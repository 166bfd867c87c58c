/*
 * Gives category count rows the wire name GetTopFiveCompanyCountsByCategoryQueryResultSet. This is
 * the element type of the list in the by-category response's QueryResult.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory
{
    [DataContract(Name="GetTopFiveCompanyCountsByCategoryQueryResultSet", Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract : GetTopFiveCompanyCountsByCategoryQueryResultSetDataContractGenerated
    {
    }
}
