/*
 * Document confidentiality statuses numbered 0 to 7; the default value is Denied, the zero member.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum DocumentConfidentialityStatusEnum
    {
        Denied = 0,
        Accepted = 1,
        IsConfidential = 2,
        IsNotConfidential = 3,
        BusinessData = 4,
        Data = 5,
        IdData = 6,
        TechnicalData = 7,
    }
}
