/*
 * Reads the single ContractNoticeReference column from a data reader row; when it is DBNull the
 * property keeps its existing value, which is null on a new instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public partial class GetProcedureBiddersRepliesListItemByReceiptIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
    #region Properties

        public virtual string ContractNoticeReference { get; set; }

    #endregion

    #region Public Methods

        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeReference")))
            {
                ContractNoticeReference = BaseEntity.GetString(dr, "ContractNoticeReference");
            }
        }
    #endregion
    }
}
