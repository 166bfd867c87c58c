/*
 * Attestation document types, each given an explicit value from 0 to 4.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum AttestationDocumentTypeEnum
    {
        ATTESTATION = 0,
        INSTRUCTION = 1,
        Incoming = 2,
        Outgoing = 3,
        Minimum = 4
    }
}
