/*
 * Empty subclass whose DataContract Name drops the DataContract suffix, so rows serialize as
 * GetCompanyFeedbacksByCompanyQueryResultSet in the Directory namespace.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [Serializable]
    [DataContract(Name = "GetCompanyFeedbacksByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class GetCompanyFeedbacksByCompanyQueryResultSetDataContract : GetCompanyFeedbacksByCompanyQueryResultSetDataContractGenerated
    {
    }
}
