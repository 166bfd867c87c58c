using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// A company that may take part in an e-auction, and whether it is chosen.
    /// </summary>
    [Serializable]
    public class ParticipantSelected
    {
        /// <summary>The company code.</summary>
        public string Code { get; set; }

        public bool IsSelected { get; set; }
    }
}
