/*
 * Encryption states of a reply envelope; NotSet is value 5, not 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ReplyEnvelopeEncryptStateEnum
    {
        Encrypting,
        EncryptionNotComplete,
        ErrorOccurred,
        ErrorWhileEncrypting,
        InOrder,
        NotSet
    }
}
