/*
 * Gives country count rows the wire name GetTopFiveCompanyCountsByCountryQueryResultSet; the
 * by-country response lists rows of this type in QueryResult.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory
{
    [DataContract(Name="GetTopFiveCompanyCountsByCountryQueryResultSet", Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetTopFiveCompanyCountsByCountryQueryResultSetDataContract : GetTopFiveCompanyCountsByCountryQueryResultSetDataContractGenerated
    {
    }
}
