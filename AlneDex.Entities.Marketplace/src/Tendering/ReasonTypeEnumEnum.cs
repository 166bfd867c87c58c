/*
 * Lists reason types; LateRejection comes first and is therefore the default.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ReasonTypeEnumEnum
    {
        LateRejection,
        Rejection,
        QualityDeficiency,
        Estimated,
        NotSpecified,
        Revised
    }
}
