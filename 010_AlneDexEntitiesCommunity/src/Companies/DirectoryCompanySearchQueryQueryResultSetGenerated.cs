/*
 * Fills a directory company search row from a data reader by column name, skipping null columns so
 * their properties keep prior values; the IsActive flag is read according to the column's runtime
 * type.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
    public class DirectoryCompanySearchQueryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        public virtual long CompanyId { get; set; }
        public virtual string CompanyCode { get; set; }
        public virtual string CommercialName { get; set; }
        /// <summary>
        /// true or false attribute to define if company is active or no.
        /// </summary>
        public virtual bool IsActive { get; set; }

        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
				this.CompanyId = BaseEntity.GetInt64(dr, "CompanyId");
			if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
				this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
			if (!dr.IsDBNull(dr.GetOrdinal("CommercialName")))
				this.CommercialName = BaseEntity.GetString(dr, "CommercialName");
			// The flag may arrive as an integer or a boolean column: when the reported field type
			// is Int32 the number is converted, so 0 gives false and any other value such as 1 or
			// 2 gives true; otherwise the column is read directly as a boolean.
			if (!dr.IsDBNull(dr.GetOrdinal("IsActive")))
				this.IsActive = dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive"))) : dr.GetBoolean(dr.GetOrdinal("IsActive"));
        }


    }
}
