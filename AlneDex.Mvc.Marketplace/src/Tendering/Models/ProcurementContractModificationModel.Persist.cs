using System;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public partial class ProcurementContractModificationModel
    {
        /// <summary>
        /// Stores the modification with its cancellation log (the cancellation dialog sets the log, then persists the
        /// modification). No store for a procurement contract modification or its log is reachable from the screens
        /// (no service operation saves them; the community's log operation is a contract detail modification's), so this throws.
        /// </summary>
        public virtual void Persist()
        {
            throw new NotSupportedException("No store for a procurement contract modification is reachable from the screens.");
        }
    }
}
