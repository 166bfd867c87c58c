using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{

    /// <summary>
    /// Query Result Set for Get Marketplace Configuration By Portal Use Case.
    /// </summary>

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGetMarketplaceConfigurationByPortalQueryResultSet", Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract : CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContractGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
