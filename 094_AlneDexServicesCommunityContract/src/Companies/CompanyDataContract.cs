namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies.Generated;

    /// <summary>
    /// Data contract for a company.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Company", Namespace = "http://www.alnedex.pt/community/Companies")]
    public partial class CompanyDataContract : CompanyDataContractGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CompanyDataContract()
        {
        }
    }
}
