/*
 * Fixes the wire contract name CompanyFeedbackSearchQueryParameters for the search filter members
 * of its base, so renaming this class leaves the contract unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyFeedbackSearchQueryParameters", Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackSearchQueryParametersDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackSearchQueryParametersDataContractGenerated
    {
    }
}
