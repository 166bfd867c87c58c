/*
 * Seven members numbered 0 to 6; SUPPLIER and Supplier differ only in case and are distinct
 * values, 3 and 4.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum ModificationDetailOriginSideEnum
    {
        Buyer,
        CUSTOMER,
        Provider,
        SUPPLIER,
        Supplier,
        SupplierChange,
        ValuesInTarget
    }
}
