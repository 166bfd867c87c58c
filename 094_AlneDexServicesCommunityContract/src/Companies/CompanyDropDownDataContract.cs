namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Common;        
	using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Community.Contracts.Companies.Generated;
        
    /// <summary>
    /// Represents a class in the database with the objective of transporting it through the WCF as a Data Contract.
    /// </summary>
    [DataContract(Name = "CompanyDropDown", Namespace = "http://www.alnedex.pt/community/Companies")]
    [Serializable]
    public partial class CompanyDropDownDataContract : CompanyDropDownDataContractGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CompanyDropDownDataContract()
        {
        }
    }
}
