/*
 * Maps a per-category count row onto an entity through Fill: category code and name, a company
 * count and an optional selected flag. The empty subclass inherits the mapping. Fill handles one
 * row at a time and sets no limit on how many rows are read.
 */
using AlneDex.Entities.Community.Directory;
using System;
using System.Data;
using System.Diagnostics;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// Entity GetTopFiveCompanyCountsByCategoryQueryResultSet and Repository associated with table GetTopFiveCompanyCountsByCategoryQueryResultSet
    /// </summary>
    public class GetTopFiveCompanyCountsByCategoryQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Fields
        public virtual string CategoryCode { get; set; } // MAPPED TO CategoryCode
        public virtual string CategoryName { get; set; } // MAPPED TO CategoryName
        public virtual int CompanyCount { get; set; } // MAPPED TO CompanyCount
        public virtual bool? Selected { get; set; } // MAPPED TO Selected (Nullable)
        #endregion

        #region IFillable Members

        [DebuggerStepThrough()]
        public void Fill(IDataReader dr) {
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryCode"))) {
                this.CategoryCode = GetString(dr, "CategoryCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CategoryName"))) {
                this.CategoryName = GetString(dr, "CategoryName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCount"))) {
                // CompanyCount is a plain int, so a DBNull count leaves 0 on a new instance.
                this.CompanyCount = GetInt32(dr, "CompanyCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Selected"))) {
                // Selected accepts an Int32 column, where 0 is false and any other number is true,
                // or a boolean column read with GetBoolean. A DBNull value keeps it null.
                this.Selected = (dr.GetFieldType(dr.GetOrdinal("Selected")).Name.Equals("Int32")) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Selected"))) : dr.GetBoolean(dr.GetOrdinal("Selected"));
            }
        }
        #endregion Fill Methods
    }

    public class GetTopFiveCompanyCountsByCategoryQueryResultSet : GetTopFiveCompanyCountsByCategoryQueryResultSetGenerated
    {
    }
}
