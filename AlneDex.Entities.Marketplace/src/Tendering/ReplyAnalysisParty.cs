using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The party that sent a reply: its company.
    /// </summary>
    [Serializable]
    public class ReplyAnalysisParty
    {
        public string CompanyCode { get; set; }

        public string Name { get; set; }
        public string UniqueIdentifier { get; set; }
    }
}
