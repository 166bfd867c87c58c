/*
 * Three types, valued 0 to 2; Bank is the default.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum WarrantyTypeEnum
    {
        Bank,
        Insurance,
        Other
    }
}
