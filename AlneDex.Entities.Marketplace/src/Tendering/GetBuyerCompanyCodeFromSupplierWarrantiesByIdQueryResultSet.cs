using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The company code of the procurement contract that holds a supplier warranties document.
    /// </summary>
    [Serializable]
    public class GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet : BaseEntity4Search, IFillable
    {
        public string ProcurementContractCompanyCode { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "ProcurementContractCompanyCode") && !dr.IsDBNull(dr.GetOrdinal("ProcurementContractCompanyCode"))) ProcurementContractCompanyCode = GetString(dr, "ProcurementContractCompanyCode");
        }
    }
}
