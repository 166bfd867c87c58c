using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>The internal reference an announcement was created under.</summary>
    [Serializable]
    public class GetAnnouncementByInternalReferenceQueryParameters
    {
        public string InternalReference { get; set; }
    }
}
