using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// The identifying fields of one message ([dbo].[MessageGetMessageInfoById]): its unique
    /// identifier and the PPIs of the buyer's and the supplier's procedure profiles.
    /// </summary>
    [Serializable]
    public class GetMessageInfoByIdQueryResultSet : BaseEntity
    {
        public Guid UniqueIdentifier { get; set; }

        public string BuyerPPI { get; set; }

        public string SupplierPPI { get; set; }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "UniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
                UniqueIdentifier = dr.GetGuid(dr.GetOrdinal("UniqueIdentifier"));
            if (DataRecordValues.HasColumn(dr, "BuyerPPI") && !dr.IsDBNull(dr.GetOrdinal("BuyerPPI")))
                BuyerPPI = GetString(dr, "BuyerPPI");
            if (DataRecordValues.HasColumn(dr, "SupplierPPI") && !dr.IsDBNull(dr.GetOrdinal("SupplierPPI")))
                SupplierPPI = GetString(dr, "SupplierPPI");
        }
    }
}
