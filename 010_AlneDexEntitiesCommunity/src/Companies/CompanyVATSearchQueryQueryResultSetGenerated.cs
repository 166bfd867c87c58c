/*
 * Maps one row of the company VAT search result onto CompanyId, CompanyCode, Name and VAT, reading
 * each column by name and assigning it only when the row's value is not database null.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class CompanyVATSearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long CompanyId { get; set; }
        public virtual string CompanyCode { get; set; }
        public virtual string Name { get; set; }
        public virtual string VAT { get; set; }

        /// <summary>
        /// Expects the reader to be on a row already; a column missing from the result makes
        /// GetOrdinal throw, while a null value leaves the property at its current value, which is
        /// 0 or null on a new instance.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
				this.Name = BaseEntity.GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
				this.VAT = BaseEntity.GetString(dr, "VAT");
        }


    }
}
