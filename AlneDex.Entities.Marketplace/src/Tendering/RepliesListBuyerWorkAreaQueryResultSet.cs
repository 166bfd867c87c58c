/*
 * A search result row that adds a state label, a profile document name and a reply-analysis flag
 * to the fields inherited from BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RepliesListBuyerWorkAreaQueryResultSet : BaseEntity4Search
    {

        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public bool IsReplyAnalysis { get; set; }
    }
}
