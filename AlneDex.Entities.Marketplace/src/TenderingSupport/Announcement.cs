/*
 * Adds RequestReference and IsRelatedToRequest as plain auto-properties, which do not go through
 * SetValue.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class Announcement : AnnouncementGenerated
    {

        public string RequestReference { get; set; }
        public bool IsRelatedToRequest { get; set; }
    }
}
