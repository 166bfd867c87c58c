/*
 * Kinds of non-compliance that an envelope's non-compliance entry can record as its
 * NonComplianceType.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum InboxEnvelopeNonComplianceTypeEnum
    {
        NO_COMPLIANCE_ISSUE,
        MINOR_FORMAL_ERROR,
        UNJUSTIFIED_ABSENCE,
        No,
        Other,
        MissingPrequalification,
        Late
    }
}
