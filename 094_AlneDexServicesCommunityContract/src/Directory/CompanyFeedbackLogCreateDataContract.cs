/*
 * Fixes the wire contract name CompanyFeedbackLogCreate for the log creation members of its base,
 * and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedbackLogCreate", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackLogCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackLogCreateDataContractGenerated
    {
    }
}
