using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Whether an opening phase is under its decryption process ([dbo].[OpeningPhaseUnderDecryptionProcess]).</summary>
    [Serializable]
    public class UnderDecryptionProcessQueryResultSet : BaseEntity4Search, IFillable
    {
        public bool UnderDecryptionProcess { get; set; }

        /// <summary>Reads a row: UnderDecryptionProcess (false when null).</summary>
        public void Fill(IDataReader dr)
        {
            UnderDecryptionProcess = dr["UnderDecryptionProcess"] != DBNull.Value && Convert.ToBoolean(dr["UnderDecryptionProcess"]);
        }
    }
}
