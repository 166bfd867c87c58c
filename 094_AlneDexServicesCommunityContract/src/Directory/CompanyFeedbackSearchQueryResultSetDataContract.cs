/*
 * Fixes the wire contract name CompanyFeedbackSearchQueryResultSet for one search result row,
 * whose members all come from its base class.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedbackSearchQueryResultSet", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackSearchQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackSearchQueryResultSetDataContractGenerated
    {
    }
}
