using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// Stores and loads the AnnualPurchasingPlanNABuyerDossier links by the naming conventions.
    /// </summary>
    public class AnnualPurchasingPlanNABuyerDossierRepository : ConventionRepository<AnnualPurchasingPlanNABuyerDossier>
    {
        public AnnualPurchasingPlanNABuyerDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The buyer dossier links of the previous plan version's acquisitions that the new version
        /// changed (diverge from the previous version), for the company's plan of that year:
        /// [dbo].[GetDivergentAcquisitionsWithBuyerDossiersFromPreviousAppVersion] with
        /// @CompanyCode, @APPVersionNumber, @PreviousAPPVersionNumber and @Year.
        /// </summary>
        public EntityList<AnnualPurchasingPlanNABuyerDossier> GetDivergentAcquisitionsWithBuyerDossiersFromPreviousAppVersion(string companyCode, int? appVersionNumber, int? previousAppVersionNumber, int? year)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("APPVersionNumber", DbType.Int32, GetDbValue(appVersionNumber));
            parameters.AddInParameter("PreviousAPPVersionNumber", DbType.Int32, GetDbValue(previousAppVersionNumber));
            parameters.AddInParameter("Year", DbType.Int32, GetDbValue(year));
            return GetCustomList(parameters, "[dbo].[GetDivergentAcquisitionsWithBuyerDossiersFromPreviousAppVersion]", false);
        }
    }
}
