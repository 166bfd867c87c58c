using System;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public partial class ModificationRejectionLogModel
    {
        /// <summary>
        /// Stores the entry. No store for a procurement contract modification's log is reachable from the screens (no
        /// service operation saves it; the community's log operation is a contract detail modification's), so this throws.
        /// </summary>
        public virtual void Persist()
        {
            throw new NotSupportedException("No store for a procurement contract modification's log is reachable from the screens.");
        }
    }
}
