using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// The output exposes a list because a company may have several platform resources.
    /// </summary>
    public class GetCompanyPlatformResourceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Defines a field to store the [GetCompanyPlatformResourceBusinessTransactionOuput.CompanyPlatformResource] of [CommomLibrary_Entities].[CompanyPlatformResource]
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource> CompanyPlatformResource { get; set; }
    }
    /// <summary>
    /// Class that specifies the business transaction output
    /// </summary>
    public class GetCompanyPlatformResourceBusinessTransactionOuput : GetCompanyPlatformResourceBusinessTransactionOuputGenerated { }
}
