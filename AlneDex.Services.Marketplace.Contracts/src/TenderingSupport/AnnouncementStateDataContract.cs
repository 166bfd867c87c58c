using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>The state of a public announcement (an act sent to the official journal through OBSALIN) on the wire.</summary>
    [DataContract]
    public enum AnnouncementStateDataContract
    {
        [EnumMember] Draft,
        [EnumMember] Cancelled,
        [EnumMember] Opened,
        [EnumMember] WaitingSupervisor,
        [EnumMember] ReadyAdjudicated,
        [EnumMember] Unsubmitted,
        [EnumMember] Saved,
        [EnumMember] Submitted,
        [EnumMember] Rectified,
        [EnumMember] Published,
        [EnumMember] Processed,
        [EnumMember] Open,
        [EnumMember] Withdrawn
    }
}
