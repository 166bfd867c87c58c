/*
 * Five sort choices numbered 0 to 4; Id (0) is the default.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum GetVisibleInvitedPartiesByInvitationConfigurationOrderParamEnum
    {
        Id,
        Name,
        OrderBySupplierName,
        OrderBySubmitDate,
        CompanyNameAZ
    }
}
