/*
 * Closes CUDListDataContract over the feedback log create and update contracts; because no Name is
 * given, the class name itself is the contract name.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyFeedbackLogCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyFeedbackLogCreateDataContract, CompanyFeedbackLogUpdateDataContract>
    {
    }
}
