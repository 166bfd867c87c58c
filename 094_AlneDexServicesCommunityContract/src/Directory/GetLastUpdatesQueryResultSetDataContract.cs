/*
 * Gives the last-updates row contract the wire name GetLastUpdatesQueryResultSet in the Directory
 * namespace, and adds no members to its generated base.
 */
using System;
using AlneDex.Services.Community.Contracts.Directory.Generated;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory
{
    [DataContract(Name="GetLastUpdatesQueryResultSet", Namespace="http://www.alnedex.example/community/Directory")]
    [Serializable()]
    public class GetLastUpdatesQueryResultSetDataContract : GetLastUpdatesQueryResultSetDataContractGenerated
    {
    }
}
