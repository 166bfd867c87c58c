using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// Stores and loads the related procedure profile instances by the naming conventions.
    /// </summary>
    public class RelatedPPIRepository : ConventionRepository<RelatedPPI>
    {
        public RelatedPPIRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The suppliers interested in one buyer dossier's procedure, each with its opportunity
        /// dossier's PPI: [dbo].[GetInterestedSuppliersFromPPIByDossierUniqueIdentifier] with @DossierUniqueIdentifier.
        /// </summary>
        public EntityList<AlneDex.Entities.Marketplace.Tendering.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet> GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("DossierUniqueIdentifier", System.Data.DbType.String, queryParameters.DossierUniqueIdentifier);
            return GetCustomList<AlneDex.Entities.Marketplace.Tendering.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryResultSet>(parameters, "[dbo].[GetInterestedSuppliersFromPPIByDossierUniqueIdentifier]", false);
        }

        /// <summary>
        /// The supplier's procedure related to a buyer's procedure, or null:
        /// [dbo].[GetSupplierPPIFromBuyerPPI] with @BuyerPPIUniqueIdentifier and @SupplierCompanyCode.
        /// </summary>
        public GetSupplierPPIFromBuyerPPIQueryResultSet GetSupplierPPIFromBuyerPPI(GetSupplierPPIFromBuyerPPIQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("BuyerPPIUniqueIdentifier", System.Data.DbType.String, queryParameters.BuyerPPIUniqueIdentifier);
            parameters.AddInParameter("SupplierCompanyCode", System.Data.DbType.String, queryParameters.SupplierCompanyCode);
            return GetCustom<GetSupplierPPIFromBuyerPPIQueryResultSet>(parameters, "[dbo].[GetSupplierPPIFromBuyerPPI]", false);
        }
    }
}
