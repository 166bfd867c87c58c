/*
 * How obligatory a requirement's key is; PriceListRequirement.IsMandatory treats three of these as
 * mandatory.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum PriceListRequirementObligatorinessTypeEnum
    {
        UNDEFINED,
        EXISTING_MANDATORY,
        YesMandatory,
        NoNotMandatory,
        Mandatory,
        Optional
    }
}
