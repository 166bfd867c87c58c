using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads ComparativeAnalysisItem by the naming conventions.</summary>
    public class ComparativeAnalysisItemRepository : ConventionRepository<ComparativeAnalysisItem>
    {
        public ComparativeAnalysisItemRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The items selected in one comparative analysis.</summary>
        public EntityList<ComparativeAnalysisItem> ByComparativeAnalysisSelectedItems(long comparativeAnalysisId)
        {
            return GetByRelation("ComparativeAnalysisSelectedItems", comparativeAnalysisId);
        }

        /// <summary>Deletes the analysis' items of one supplier from one source: [dbo].[ComparativeAnalysisItemBulkDeleteBySupplierCode].</summary>
        public void ComparativeAnalysisItemBulkDeleteBySupplierCode(long comparativeAnalysisId, string supplierCode, string sourceIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("ComparativeAnalysisId", System.Data.DbType.Int64, comparativeAnalysisId);
            parameters.AddInParameter("SupplierCode", System.Data.DbType.String, supplierCode);
            parameters.AddInParameter("SourceIdentifier", System.Data.DbType.String, sourceIdentifier);
            ExecuteNonQuery(parameters, "[dbo].[ComparativeAnalysisItemBulkDeleteBySupplierCode]");
        }

        /// <summary>
        /// The items selected in the other comparative analyses (maps) of one request, all but the
        /// analysis with this id: [dbo].[ComparativeAnalysisItemOtherMapsGetByRequestUniqueIdentifier]
        /// with @RequestUniqueIdentifier and @ComparativeAnalysisId.
        /// </summary>
        public EntityList<ComparativeAnalysisItem> ComparativeAnalysisItemOtherMapsGetByRequestUniqueIdentifier(string requestUniqueIdentifier, long comparativeAnalysisId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("RequestUniqueIdentifier", System.Data.DbType.String, requestUniqueIdentifier);
            parameters.AddInParameter("ComparativeAnalysisId", System.Data.DbType.Int64, comparativeAnalysisId);
            return GetCustomList(parameters, "[dbo].[ComparativeAnalysisItemOtherMapsGetByRequestUniqueIdentifier]", false);
        }

        /// <summary>
        /// The items an award selected from one source (a supplier's reply) in one lot, which the award
        /// gives up: [dbo].[GetComparativeAnalysisSelectionItems2Remove] with @AwardId, @SourceIdentifier and @LotIdentifier.
        /// </summary>
        public EntityList<ComparativeAnalysisItem> GetComparativeAnalysisSelectionItems2Remove(long awardId, string sourceIdentifier, string lotIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardId", System.Data.DbType.Int64, awardId);
            parameters.AddInParameter("SourceIdentifier", System.Data.DbType.String, sourceIdentifier);
            parameters.AddInParameter("LotIdentifier", System.Data.DbType.String, lotIdentifier);
            return GetCustomList(parameters, "[dbo].[GetComparativeAnalysisSelectionItems2Remove]", false);
        }
    
        /// <summary>
        /// The items of one comparative analysis that match the given source, supplier and lot (a null
        /// filter does not restrict): [dbo].[ComparativeAnalysisItemSearch].
        /// </summary>
        public EntityList<ComparativeAnalysisItem> ComparativeAnalysisItemSearch(ComparativeAnalysisItemSearchQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("ComparativeAnalysisId", System.Data.DbType.Int64, GetDbValue(parameters.ComparativeAnalysisId));
            procedureParameters.AddInParameter("SourceIdentifier", System.Data.DbType.String, GetDbValue(parameters.SourceIdentifier));
            procedureParameters.AddInParameter("SupplierCode", System.Data.DbType.String, GetDbValue(parameters.SupplierCode));
            procedureParameters.AddInParameter("LotIdentifier", System.Data.DbType.String, GetDbValue(parameters.LotIdentifier));
            return GetCustomList(procedureParameters, "[dbo].[ComparativeAnalysisItemSearch]", false, false);
        }
    }
}
