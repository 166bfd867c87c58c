/*
 * Closes the library's generic CUD list over the company tax system list create and update
 * contracts, giving it one named, serializable data contract type.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{

    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    [Serializable]
    public class CompanyTaxSystemListCUDListDataContract : CUDListDataContract<CompanyTaxSystemListCreateDataContract, CompanyTaxSystemListUpdateDataContract>
    {
        public CompanyTaxSystemListCUDListDataContract() : base()
        {
        }
    }
}
