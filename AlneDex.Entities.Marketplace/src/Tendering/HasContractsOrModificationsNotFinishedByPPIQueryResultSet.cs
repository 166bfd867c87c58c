using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Whether a procedure profile instance has a procurement contract that is not finished, and
    /// a contract modification that is not finished.
    /// </summary>
    [Serializable]
    public class HasContractsOrModificationsNotFinishedByPPIQueryResultSet : BaseEntity4Search, IFillable
    {
        public bool HasContractNotFinished { get; set; }

        public bool HasModificationNotFinished { get; set; }

        public void Fill(IDataReader dr)
        {
            HasContractNotFinished = !dr.IsDBNull(dr.GetOrdinal("HasContractNotFinished")) && GetBoolean(dr, "HasContractNotFinished");
            HasModificationNotFinished = !dr.IsDBNull(dr.GetOrdinal("HasModificationNotFinished")) && GetBoolean(dr, "HasModificationNotFinished");
        }
    }
}
