/*
 * Maps a row of the VAT lookup by company codes onto Id, Code and VAT, reading each column by name
 * and assigning it only when it is not database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class GetCompaniesVATsByCodesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string VAT { get; set; }

        /// <summary>
        /// Names are matched through GetOrdinal, so the column order in the query does not matter.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
				this.Id = BaseEntity.GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
				this.Code = BaseEntity.GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
				this.VAT = BaseEntity.GetString(dr, "VAT");
        }


    }
}
