/*
 * Groups the CompanyAttribute create and update contracts into one list contract by closing the
 * generic CUDListDataContract base over those two types.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyAttributeCUDListDataContract : CUDListDataContract<CompanyAttributeCreateDataContract, CompanyAttributeUpdateDataContract>
    {
        public CompanyAttributeCUDListDataContract() : base() { }
    }
}
