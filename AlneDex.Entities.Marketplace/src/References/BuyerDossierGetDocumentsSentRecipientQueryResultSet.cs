using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.References
{
    [Serializable]
    public class BuyerDossierGetDocumentsSentRecipientQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>A row holds no column that a caller reads.</summary>
        public void Fill(IDataReader dr)
        {
        }
    }
}
