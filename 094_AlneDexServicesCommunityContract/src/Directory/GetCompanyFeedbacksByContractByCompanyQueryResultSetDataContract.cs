/*
 * Empty subclass that fixes the wire name to GetCompanyFeedbacksByContractByCompanyQueryResultSet;
 * the name is set here because the data contract attribute on the base does not carry over.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Directory.Generated;

namespace AlneDex.Services.Community.Contracts.Directory
{
    [Serializable]
    [DataContract(Name = "GetCompanyFeedbacksByContractByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract : GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContractGenerated
    {
    }
}
