/*
 * Reads a company's code and name from one row of CompanyRefRepository.GetCompanyRefNamesByCodes.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>The code and name of a company.</summary>
    [Serializable]
    public class GetCompanyRefNamesByCodesQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public void Fill(IDataReader dr)
        {
            // Each column is optional: when it is absent or DBNull the property stays null, so a
            // row without Name still yields its Code.
            if (DataRecordValues.HasColumn(dr, "Code") && !dr.IsDBNull(dr.GetOrdinal("Code"))) Code = GetString(dr, "Code");
            if (DataRecordValues.HasColumn(dr, "Name") && !dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
        }
    }
}
