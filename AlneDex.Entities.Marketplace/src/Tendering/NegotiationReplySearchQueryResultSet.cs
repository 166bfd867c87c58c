/*
 * A serializable search result row adding a state label and profile document unique name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class NegotiationReplySearchQueryResultSet : BaseEntity4Search
    {

        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
    }
}
