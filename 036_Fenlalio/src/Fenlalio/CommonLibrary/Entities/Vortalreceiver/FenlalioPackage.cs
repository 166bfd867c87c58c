using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A package the receiver took in: a submission from one party (From) to another (DeliverTo)
    /// for a procedure, kept with the ride it belongs to.
    /// </summary>
    [Serializable]
    public class FenlalioPackage : FenlalioPackageGenerated
    {
        private FenlalioReceipt receipt;

        /// <summary>The bundle the package was delivered in (the receiver's drop folder name).</summary>
        public string BundleGuid { get; set; }

        /// <summary>The package's reference, as the bundle manifest names it.</summary>
        public string PackageReference { get; set; }

        /// <summary>The receipt issued for the package.</summary>
        public long? ReceiptId { get; set; }

        /// <summary>The receipt issued for the package, loaded on first use.</summary>
        public FenlalioReceipt Receipt
        {
            get
            {
                if (receipt == null && ReceiptId.HasValue)
                    receipt = FenlalioReceipt.Repository.GetById(ReceiptId.Value);
                return receipt;
            }
            set { receipt = value; }
        }

        protected override void FillInternal(System.Data.IDataReader dr)
        {
            base.FillInternal(dr);
            if (DataRecordValues.HasColumn(dr, "BundleGuid") && !dr.IsDBNull(dr.GetOrdinal("BundleGuid")))
                BundleGuid = GetString(dr, "BundleGuid");
            if (DataRecordValues.HasColumn(dr, "PackageReference") && !dr.IsDBNull(dr.GetOrdinal("PackageReference")))
                PackageReference = GetString(dr, "PackageReference");
            if (DataRecordValues.HasColumn(dr, "ReceiptId") && !dr.IsDBNull(dr.GetOrdinal("ReceiptId")))
                ReceiptId = GetInt64(dr, "ReceiptId");
        }
    }
}
