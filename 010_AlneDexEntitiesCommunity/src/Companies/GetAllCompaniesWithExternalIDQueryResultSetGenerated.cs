/*
 * Maps a row of the companies-with-external-ID query onto Id, Code, ExternalId and LogicalId,
 * copying each column by name only when it is not database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetAllCompaniesWithExternalIDQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string ExternalId { get; set; }
        public virtual string LogicalId { get; set; }

        /// <summary>
        /// Call once per row after the reader has advanced; calling it again on the same instance
        /// with a later row overwrites the non-null columns but keeps earlier values where the new
        /// row is null.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("ExternalId")))
				this.ExternalId = BaseEntity.GetString(dr, "ExternalId");
			if (!dr.IsDBNull(dr.GetOrdinal("LogicalId")))
				this.LogicalId = BaseEntity.GetString(dr, "LogicalId");
        }


    }
}
