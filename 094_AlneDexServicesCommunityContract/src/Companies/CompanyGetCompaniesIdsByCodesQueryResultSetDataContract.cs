using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{

    /// <summary>
    /// Query Result Set for Get Companies Ids By Codes Use Case.
    /// </summary>

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGetCompaniesIdsByCodesQueryResultSet", Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetCompaniesIdsByCodesQueryResultSetDataContract : CompanyGetCompaniesIdsByCodesQueryResultSetDataContractGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
