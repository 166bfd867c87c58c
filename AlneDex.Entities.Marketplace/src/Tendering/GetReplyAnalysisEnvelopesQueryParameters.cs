/*
 * Search parameters holding a reply's unique identifier and a PPI, both plain strings with no
 * checks.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetReplyAnalysisEnvelopesQueryParameters : BaseEntity4Search
    {
        public string ReplyUniqueIdentifier { get; set; }
        public string PPI { get; set; }
    }
}
