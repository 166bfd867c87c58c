/*
 * Thirteen named values numbered from zero in declared order, so an unset field holds Undefined,
 * which is 0.
 */
namespace AlneDex.Entities.Marketplace.DataSheet
{
    public enum DataSheetTemplateTypeEnum
    {
        Undefined,
        RFI,
        RFP,
        RFQ,
        Standard,
        CompanyRestricted,
        SystemPrivate,
        SystemDefault,
        TrashCan,
        GlobalTemplate,
        CompanyTemplate,
        UserTemplate,
        AmmendmentTemplate
    }
}
