using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Stores and loads the BusinessItemLineValue entities by the naming conventions.
    /// </summary>
    public class BusinessItemLineValueRepository : ConventionRepository<BusinessItemLineValue>
    {
        public BusinessItemLineValueRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The values of one line ([dbo].[BusinessItemLineValueByBusinessItemLineValues] with the line's @Id).</summary>
        public virtual EntityList<BusinessItemLineValue> ByBusinessItemLineValues(long businessItemLineId, bool ignoreCaches, bool withAuditFields)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, businessItemLineId);
            return GetCustomList(parameters, "[dbo].[BusinessItemLineValueByBusinessItemLineValues]", ignoreCaches, withAuditFields);
        }
    }
}
