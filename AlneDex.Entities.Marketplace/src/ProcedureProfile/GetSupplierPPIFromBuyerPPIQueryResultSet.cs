using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// The supplier's procedure profile instance related to a buyer's one: its unique identifier
    /// and the supplier company.
    /// </summary>
    [Serializable]
    public class GetSupplierPPIFromBuyerPPIQueryResultSet : BaseEntity4Search, IFillable
    {
        public string SupplierPPIUniqueIdentifier { get; set; }

        public string SupplierCompanyCode { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "SupplierPPIUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("SupplierPPIUniqueIdentifier"))) SupplierPPIUniqueIdentifier = GetString(dr, "SupplierPPIUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "SupplierCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("SupplierCompanyCode"))) SupplierCompanyCode = GetString(dr, "SupplierCompanyCode");
        }
    }
}
