/*
 * A serializable contract supplier: an identifier, the supplier's tendering financial settings and
 * the unique name of a profile document.
 */
using System;

namespace AlneDex.Entities.Marketplace.ContractsManagement
{
    [Serializable]
    public class ContractSupplier
    {

        public string UniqueIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.FinancialSettings FinancialSettings { get; set; }
        public string ProfileDocUniqueName { get; set; }
    }
}
