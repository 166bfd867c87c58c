namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The state of an announcement: the marketplace's own states (in the order of the service's
    /// AnnouncementStateDataContract) and those the OBSALIN call-back sets (Saved, Submitted,
    /// Rectified, RectifySubmitted).
    /// </summary>
    public enum AnnouncementStateEnum
    {
        Draft,
        Cancelled,
        Opened,
        WaitingSupervisor,
        ReadyAdjudicated,
        Saved,
        Submitted,
        Rectified,
        RectifySubmitted
    }
}
