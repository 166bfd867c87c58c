using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{

    /// <summary>
    /// Query Result Set for Get Companies With Exclusion List From Administration Child Mode Use Case.
    /// </summary>

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGetCompaniesWithExclusionListQueryResultSet", Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesWithExclusionListQueryResultSetDataContract : CompanyGetCompaniesWithExclusionListQueryResultSetDataContractGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
