/*
 * Fixes the wire contract name CompanyFeedbackLog for the stored log entry members of its base,
 * and adds nothing else.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedbackLog", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackLogDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackLogDataContractGenerated
    {
    }
}
