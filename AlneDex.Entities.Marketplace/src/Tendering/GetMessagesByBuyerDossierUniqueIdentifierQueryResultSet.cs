/*
 * A search row carrying only a message Id; it implements no IFillable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetMessagesByBuyerDossierUniqueIdentifierQueryResultSet : BaseEntity4Search
    {

        public long Id { get; set; }
    }
}
