using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A notice sent to the EU official journal (JOUE): the XML of one standard form, built for a
    /// tender or an award and kept under the journal's identifiers.
    /// </summary>
    [Serializable]
    public class JoueAnnouncement : JoueAnnouncementGenerated
    {
    }
}
