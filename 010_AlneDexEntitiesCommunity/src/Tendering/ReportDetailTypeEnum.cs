/*
 * Report detail kinds numbered 0 to 3; the default value is PreliminaryReport.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum ReportDetailTypeEnum: int
    {
        PreliminaryReport = 0,
        FinalReport = 1,
        Amendment = 2,
        ContractNotice = 3,
    }
}
