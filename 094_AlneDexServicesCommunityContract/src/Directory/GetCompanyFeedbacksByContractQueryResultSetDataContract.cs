/*
 * Empty subclass giving the by-contract row its wire name,
 * GetCompanyFeedbacksByContractQueryResultSet, in the Directory namespace, without the
 * DataContract suffix.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [Serializable]
    [DataContract(Name = "GetCompanyFeedbacksByContractQueryResultSet", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class GetCompanyFeedbacksByContractQueryResultSetDataContract : GetCompanyFeedbacksByContractQueryResultSetDataContractGenerated
    {
    }
}
