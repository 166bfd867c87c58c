using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractInvoiceGenerated
    {
        /// <summary>Compares by value, unless the handler says these two are not to be compared (then equal).</summary>
        public bool Equals(ContractInvoice other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            if (compareHandler != null && !compareHandler(this, other))
                return true;
            return base.Equals(other, compareOptionsList);
        }
    }
}
