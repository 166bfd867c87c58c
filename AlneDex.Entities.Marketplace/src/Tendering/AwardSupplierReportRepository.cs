using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads the awards' supplier reports by the naming conventions.</summary>
    public class AwardSupplierReportRepository : ConventionRepository<AwardSupplierReport>
    {
        public AwardSupplierReportRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The supplier reports of one award: [dbo].[AwardSupplierReportByAwardSupplierReports] with @Id, the award's id.</summary>
        public EntityList<AwardSupplierReport> ByAwardSupplierReports(long awardId)
        {
            return GetByRelation("AwardSupplierReports", awardId);
        }

        /// <summary>The supplier reports of all those awards: [dbo].[AwardSupplierReportGetByAwardIds] with @AwardIds.</summary>
        public EntityList<AwardSupplierReport> GetAwardSupplierReportList(EntityIdListDataRecord awardIds)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardIds", DbType.Object, GetDbValue(awardIds));
            return GetCustomList(parameters, "[dbo].[AwardSupplierReportGetByAwardIds]", false);
        }

        /// <summary>
        /// The award's supplier reports on one contract (one per lot when the supplier has a single
        /// contract for several lots): [dbo].[AwardSupplierReportGetByContractIdentifier] with @AwardId and @ContractUniqueIdentifier.
        /// </summary>
        public EntityList<AwardSupplierReport> GetAwardSupplierReportByContractIdentifier(long awardId, string contractUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardId", DbType.Int64, awardId);
            parameters.AddInParameter("ContractUniqueIdentifier", DbType.String, contractUniqueIdentifier);
            return GetCustomList(parameters, "[dbo].[AwardSupplierReportGetByContractIdentifier]", false);
        }

        /// <summary>
        /// The award's report of one reply analysis on one lot (no lot matches a report without one), or null:
        /// [dbo].[AwardSupplierReportGetByReplyIdentifier] with @AwardId, @ReplyAnalysisUniqueIdentifier and @LotIdentifier.
        /// </summary>
        public AwardSupplierReport GetAwardSupplierReportByReplyIdentifier(long awardId, string replyAnalysisUniqueIdentifier, string lotIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardId", DbType.Int64, awardId);
            parameters.AddInParameter("ReplyAnalysisUniqueIdentifier", DbType.String, replyAnalysisUniqueIdentifier);
            parameters.AddInParameter("LotIdentifier", DbType.String, lotIdentifier);
            return GetCustom(parameters, "[dbo].[AwardSupplierReportGetByReplyIdentifier]", false);
        }

        /// <summary>
        /// How many reports the supplier holds in the award on those lots:
        /// [dbo].[AwardSupplierReportGetByCompanyCode] with @AwardId, @SupplierCode and @LotIdentifiers.
        /// </summary>
        public GetAwardSupplierReportByCompanyCodeQueryResultSet GetAwardSupplierReportByCompanyCode(long awardId, string supplierCode, StringListDataRecord lotIdentifiers)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardId", DbType.Int64, awardId);
            parameters.AddInParameter("SupplierCode", DbType.String, supplierCode);
            parameters.AddInParameter("LotIdentifiers", DbType.Object, GetDbValue(lotIdentifiers));
            return GetCustom<GetAwardSupplierReportByCompanyCodeQueryResultSet>(parameters, "[dbo].[AwardSupplierReportGetByCompanyCode]", false);
        }

        /// <summary>
        /// The lot name, supplier name and activation, and the contract's state, internal comments flag and
        /// attachments of each supplier report of the award with this unique identifier:
        /// [dbo].[GetSupplierReportsAditionalInfoByAwardUniqueidentifier] with @AwardUniqueidentifier.
        /// </summary>
        public EntityList<GetSupplierReportsAditionalInfoByAwardUniqueidentifierQueryResultSet> GetSupplierReportsAditionalInfoByAwardUniqueidentifier(string awardUniqueidentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardUniqueidentifier", DbType.String, awardUniqueidentifier);
            return GetCustomList<GetSupplierReportsAditionalInfoByAwardUniqueidentifierQueryResultSet>(parameters, "[dbo].[GetSupplierReportsAditionalInfoByAwardUniqueidentifier]", false);
        }
    }
}
