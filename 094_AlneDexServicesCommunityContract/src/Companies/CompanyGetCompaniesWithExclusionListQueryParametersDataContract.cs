using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Companies
{

    /// <summary>
    /// Query Parameters for Get Companies With Exclusion List From Administration Child Mode Use Case.
    /// </summary>

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGetCompaniesWithExclusionListQueryParameters", Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesWithExclusionListQueryParametersDataContract : CompanyGetCompaniesWithExclusionListQueryParametersDataContractGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
