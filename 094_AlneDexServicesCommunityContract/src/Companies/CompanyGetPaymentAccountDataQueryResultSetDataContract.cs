using System;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{

    /// <summary>
    /// Query Result Set for Get Payment Account Data Use Case.
    /// </summary>

    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyGetPaymentAccountDataQueryResultSet", Namespace = "http://www.community-host.example/community/Companies")]
    public partial class CompanyGetPaymentAccountDataQueryResultSetDataContract : CompanyGetPaymentAccountDataQueryResultSetDataContractGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
