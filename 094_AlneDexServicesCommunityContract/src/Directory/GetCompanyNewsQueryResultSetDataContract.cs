/*
 * Empty subclass fixing the news row's wire name as GetCompanyNewsQueryResultSet in the Directory
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [Serializable]
    [DataContract(Name = "GetCompanyNewsQueryResultSet", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class GetCompanyNewsQueryResultSetDataContract : GetCompanyNewsQueryResultSetDataContractGenerated
    {
    }
}
