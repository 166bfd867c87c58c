using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>A row holds no column that a caller reads.</summary>
        public void Fill(IDataReader dr)
        {
        }
    }
}
