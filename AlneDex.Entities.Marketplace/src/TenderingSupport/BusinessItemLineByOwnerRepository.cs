using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLineByOwner entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineByOwnerRepository : ConventionRepository<BusinessItemLineByOwner>
    {
        public BusinessItemLineByOwnerRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The supplier items of one comparative analysis that belong to one supplier, or null:
        /// [dbo].[BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode].
        /// </summary>
        public BusinessItemLineByOwner BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode(long comparativeAnalysisId, string supplierCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ComparativeAnalysisId", System.Data.DbType.Int64, comparativeAnalysisId);
            parameters.AddInParameter("SupplierCode", System.Data.DbType.String, supplierCode);
            return GetCustom(parameters, "[dbo].[BusinessItemLineByOwnerGetByComparativeAnalysisIdAndSupplierCode]", false);
        }
    }
}
