namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The decision on an inbox envelope at its opening (the same values as the external
    /// integration's copy of this enum).
    /// </summary>
    public enum InboxEnvelopeAcceptanceStateEnum
    {
        AwaitingDecision = 0,
        Admitted = 1,
        Rejected = 2,
        Withdrawn = 3,
        Absent,
        Accepted,
        NotAccepted,
        NotAcceptedInvalidSubmission,
        Pending,
        Receive,
        Reject,
        RejectedAfterOpening,
        Suspicious,
        Undefined,
        Waiting,
        WaitingConfirmation,
        WaitingSubmission,
        WithDrawn,
        Withdraw,
        validated
    }
}
