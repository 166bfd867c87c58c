/*
 * Names the opening states of an inbox envelope; the values are implicit, from 0 for Closed to 13
 * for ValidatedWithData.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum InboxEnvelopeOpeningStateEnum
    {
        Closed,
        Decided,
        Decrypting,
        Error,
        MarkedForOpening,
        NotOpened,
        Ok,
        Ongoing,
        OpenEnvelope,
        Opened,
        OpeningSuccessfull,
        Pending,
        Scheduled,
        ValidatedWithData
    }
}
