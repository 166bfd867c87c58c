using System;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Class that represents the data contract CompanyTypeDropDownDataContract.
    /// </summary>
    [Serializable()]
    [DataContract(Name="CompanyTypeDropDown", Namespace = "http://contracts.example/community/Companies")]
    public class CompanyTypeDropDownDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyTypeDropDownDataContractGenerated
    {
    }
}
