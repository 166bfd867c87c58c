/*
 * A search row for reply analyses that carries the analysis identifier, the originating company
 * code, the request identifier and a procedure-reply flag.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyAnalysisWidgetSearchQueryResultSet : BaseEntity4Search
    {

        public string UniqueIdentifier { get; set; }
        public string OriginatorCompanyCode { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public bool IsProcedureReply { get; set; }
    }
}
