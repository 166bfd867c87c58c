/*
 * Holds one row of the unapplied amendment notices query and fills it from an IDataReader by
 * column name, leaving a property unchanged when its column is DBNull.
 */
using System;
using System.Text;
using System.Data;

namespace AlneDex.Entities.Community.Tendering
{
    #region Generated

    public class GetUnappliedAmendmentNoticesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        public virtual string RequestAmendmentUniqueIdentifier { get; set; }
        public virtual DateTime AmendmentDate { get; set; }
        public virtual int OldContractNoticeVersion { get; set; }
        public virtual string DispatchText { get; set; }
        /// <summary>
        /// Columns are found by name, so their order in the result set does not matter, but a
        /// column absent from the reader makes GetOrdinal throw; on a fresh object, a NULL
        /// AmendmentDate or OldContractNoticeVersion leaves DateTime.MinValue or 0.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("RequestAmendmentUniqueIdentifier"))) { RequestAmendmentUniqueIdentifier = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "RequestAmendmentUniqueIdentifier"); }
            if (!dr.IsDBNull(dr.GetOrdinal("AmendmentDate"))) { AmendmentDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "AmendmentDate"); }
            if (!dr.IsDBNull(dr.GetOrdinal("OldContractNoticeVersion"))) { OldContractNoticeVersion = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "OldContractNoticeVersion"); }
            if (!dr.IsDBNull(dr.GetOrdinal("DispatchText"))) { DispatchText = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DispatchText"); }
        }
    }

    #endregion

    /// <summary>
    /// Exposes the generated properties and Fill unchanged under the result-set name.
    /// </summary>
    public class GetUnappliedAmendmentNoticesQueryResultSet : GetUnappliedAmendmentNoticesQueryResultSetGenerated
    {
    }
}
