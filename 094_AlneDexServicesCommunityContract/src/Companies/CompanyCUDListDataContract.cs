/*
 * Closes the generic CUDListDataContract base over the company create and update contracts and
 * adds no members, so all list behaviour and data come from that base.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Without a Name, the data contract name defaults to the class name, unlike the create
    /// contract beside it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://services.example/community/Companies")]
    public class CompanyCUDListDataContract : CUDListDataContract<CompanyCreateDataContract, CompanyUpdateDataContract>
    {
        /// <summary type="">
        /// Constructor without parameters of the class AlneDex.Services.Community.Contracts.Companies.CompanyCUDListDataContract.
        /// </summary>
        public CompanyCUDListDataContract()
        {
        }
    }
}
