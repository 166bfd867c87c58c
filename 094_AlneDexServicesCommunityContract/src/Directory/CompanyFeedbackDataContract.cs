/*
 * Pins the company feedback record's wire contract name to CompanyFeedback in the Directory
 * namespace, and adds no members to its base class.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedback", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackDataContractGenerated
    {
    }
}
