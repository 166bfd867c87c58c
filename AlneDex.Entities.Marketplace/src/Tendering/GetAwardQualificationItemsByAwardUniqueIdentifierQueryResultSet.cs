/*
 * Holds one row's award result and arrival order, and its reply analysis, party and lot
 * identifiers. The class has no Fill method, so nothing here sets these properties from a reader.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSet : BaseEntity4Search
    {

        public AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum? Result { get; set; }
        public string ReplyAnalysisUniqueIdentifier { get; set; }
        public string PartyUniqueIdentifier { get; set; }
        public string LotUniqueIdentifier { get; set; }
        public int? ArrivalOrder { get; set; }
    }
}
