/*
 * Maps a row returned for the lookup of companies by code onto Code, Name, CountryOriginCode and
 * Id, copying each non-null column by name.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesByCodesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
        public virtual string CountryOriginCode { get; set; }
        public virtual long Id { get; set; }

        /// <summary>
        /// Columns are read by name, so their position in the result does not matter; Id is read
        /// last here, but any order would give the same object.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("CountryOriginCode")))
				this.CountryOriginCode = BaseEntity.GetString(dr, "CountryOriginCode");
			// A null Id leaves the property at 0 on a new instance, which callers cannot tell
			// apart from a stored zero.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
        }


    }
}
