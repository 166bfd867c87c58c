/*
 * Serializable warranty entity that adds only a public parameterless constructor to its base
 * class.
 */
namespace AlneDex.Entities.Community.Tendering
{
    [System.Serializable]
    public class SupplierWarranties : SupplierWarrantiesGenerated
    {
        public SupplierWarranties() {}
    }
}
