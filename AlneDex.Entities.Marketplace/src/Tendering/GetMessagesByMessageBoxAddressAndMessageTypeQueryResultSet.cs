using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A message of one type in a message box (a row of [dbo].[GetMessagesByMessageBoxAddressAndMessageType]).</summary>
    [Serializable]
    public class GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>The row carries no member that a caller reads yet.</summary>
        public void Fill(IDataReader dr)
        {
        }
    }
}
