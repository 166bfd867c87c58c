using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ModificationRejectionLog
    {

        public string UserCode { get; set; }
        public string Reason { get; set; }
        public DateTime? CreationDate { get; set; }
    }
}
