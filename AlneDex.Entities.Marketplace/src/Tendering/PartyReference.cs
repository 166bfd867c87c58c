using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>A party named by an award: its unique identifier and name.</summary>
    [Serializable]
    public class PartyReference
    {
        public string PartyUniqueIdentifier { get; set; }
        public string PartyName { get; set; }
        /// <summary>The party itself.</summary>
        public Party ReferencedParty { get; set; }
    }
}
