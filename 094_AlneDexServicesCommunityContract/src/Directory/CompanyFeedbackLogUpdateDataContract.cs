/*
 * Fixes the wire contract name CompanyFeedbackLogUpdate for the log update members of its base,
 * VersionNumber included, and adds nothing else.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedbackLogUpdate", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackLogUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackLogUpdateDataContractGenerated
    {
    }
}
