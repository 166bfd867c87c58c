/*
 * Reads a company's name and active flag from one data reader row, as returned by
 * CompanyRefRepository.GetCompanyNameAndActivationStateByCode.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    /// <summary>The name of a company and whether it is active.</summary>
    [Serializable]
    public class GetCompanyNameAndActivationStateByCodeQueryResultSet : BaseEntity4Search, IFillable
    {
        public string CompanyName { get; set; }

        public bool IsActive { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "CompanyName") && !dr.IsDBNull(dr.GetOrdinal("CompanyName"))) CompanyName = GetString(dr, "CompanyName");
            // Convert.ToBoolean accepts a bool, a number (nonzero is true) or "True"/"False" text;
            // a missing or DBNull column leaves IsActive false.
            if (DataRecordValues.HasColumn(dr, "IsActive") && !dr.IsDBNull(dr.GetOrdinal("IsActive"))) IsActive = Convert.ToBoolean(dr["IsActive"]);
        }
    }
}
