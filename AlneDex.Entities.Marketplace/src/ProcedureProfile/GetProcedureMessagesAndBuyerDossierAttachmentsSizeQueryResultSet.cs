using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>The total size of a procedure's messages and buyer dossier attachments ([dbo].[GetProcedureMessagesAndBuyerDossierAttachmentsSize]).</summary>
    [Serializable]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeQueryResultSet : BaseEntity4Search, IFillable
    {
        public long? TotalSize { get; set; }

        /// <summary>Reads a row: TotalSize.</summary>
        public void Fill(IDataReader dr)
        {
            TotalSize = dr["TotalSize"] == DBNull.Value ? (long?)null : Convert.ToInt64(dr["TotalSize"]);
        }
    }
}
