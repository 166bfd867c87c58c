/*
 * Declares the create/update list contract for company profiles by binding the library's generic
 * CUD list to CompanyProfileCreateDataContract and CompanyProfileUpdateDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;

    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Directory")]
    public class CompanyProfileCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyProfileCreateDataContract, CompanyProfileUpdateDataContract> {
    }
}
