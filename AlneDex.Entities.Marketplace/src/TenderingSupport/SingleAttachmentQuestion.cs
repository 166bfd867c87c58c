using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class SingleAttachmentQuestion
    {

        public string Content { get; set; }

        public bool? IsMandatory { get; set; }
    }
}
