using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Message to transfer data between the caller and the service.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetCompaniesIdsByCodesResponseMessage : CompanyGetCompaniesIdsByCodesResponseMessageGenerated
    {

        #region Non-Generated Constructors

        #endregion

    }

}
