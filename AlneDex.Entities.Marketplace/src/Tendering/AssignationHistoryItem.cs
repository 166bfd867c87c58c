using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// One assignation of a contract: the person and position, who changed it and the follow-up date.
    /// </summary>
    [Serializable]
    public class AssignationHistoryItem
    {
        public string Name { get; set; }
        public string Position { get; set; }
        public string ChangedBy { get; set; }
        public DateTime? FollowUpDate { get; set; }
    }
}
