/*
 * Company create contract that takes all its data members from CompanyCreateDataContractGenerated;
 * the DataContract Name makes serialized payloads carry CompanyCreate rather than the class name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable]
    [DataContract(Name = "CompanyCreate", Namespace = "http://services.example/community/Companies")]
    public class CompanyCreateDataContract : Generated.CompanyCreateDataContractGenerated
    {
        /// <summary type="">
        /// Constructor without parameters of the class AlneDex.Services.Community.Contracts.Companies.CompanyCreateDataContract
        /// </summary>
        public CompanyCreateDataContract()
        {
        }

    }
}
