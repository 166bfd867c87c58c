/*
 * Copies Id, Code and Name from the current row of the group companies query, skipping columns
 * whose value is null so the properties keep what they held before.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetAllGroupCompaniesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }

        /// <summary>
        /// Requires all three column names in the result set; a missing one throws from GetOrdinal.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
        }


    }
}
