using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>A row of the values-by-business-item-and-key query: the value's key and its number (0 when it has none).</summary>
    [Serializable]
    public class BusinessItemLineValueGetByBusinessItemIdAndKeyQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Key { get; set; }

        public decimal NumericValue { get; set; }

        /// <summary>Reads a row: Key, NumericValue.</summary>
        public void Fill(IDataReader dr)
        {
            Key = dr["Key"] as string;
            NumericValue = dr["NumericValue"] == DBNull.Value ? 0m : Convert.ToDecimal(dr["NumericValue"]);
        }
    }
}
