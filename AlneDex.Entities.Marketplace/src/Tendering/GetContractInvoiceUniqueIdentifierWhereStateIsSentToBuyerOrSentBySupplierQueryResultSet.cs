using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A contract invoice sent to the buyer or by the supplier whose net value exceeds its contract's total value.</summary>
    [Serializable]
    public class GetContractInvoiceUniqueIdentifierWhereStateIsSentToBuyerOrSentBySupplierQueryResultSet : BaseEntity4Search, IFillable
    {
        public string UniqueIdentifier { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier"))) UniqueIdentifier = GetString(dr, "UniqueIdentifier");
        }
    }
}
