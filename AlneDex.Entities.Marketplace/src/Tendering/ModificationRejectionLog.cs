using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ModificationRejectionLog
    {

        public string UserCode { get; set; }
        public string Reason { get; set; }
        public DateTime CreationDate { get; set; }
        public ModificationRejectionTypeEnum Type { get; set; }

        /// <summary>Whether the entry is new (not stored yet).</summary>
        public bool IsNew { get; set; }
    }
}
