using System;
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// The receipt found for a document (by description, reference and hash): when it was created.
    /// </summary>
    [Serializable]
    public class FenlalioReceiptByDocumentSearchQueryResultSet : BaseEntity4Search, IFillable
    {
        public virtual DateTime? CreatedDate { get; set; }

        public void Fill(IDataReader dr)
        {
            if (DataRecordValues.HasColumn(dr, "CreatedDate") && !dr.IsDBNull(dr.GetOrdinal("CreatedDate")))
            {
                CreatedDate = GetDateTime(dr, "CreatedDate");
            }
        }
    }
}
