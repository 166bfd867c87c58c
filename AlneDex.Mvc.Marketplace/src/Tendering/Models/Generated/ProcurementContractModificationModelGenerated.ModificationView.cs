using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the procurement contract modification view and its dialogs read: the modification is the
    /// procedure document their steps edit (PPI, profile document), its id, whether the supplier has a workflow
    /// of its own, and its cancellation log.
    /// </summary>
    public abstract partial class ProcurementContractModificationModelGenerated : IProcedureDocumentModel
    {
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode PPI { get; protected set; }

        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }

        /// <summary>Whether the supplier approves the modification in a workflow of its own (the supplier's lines are shown).</summary>
        public virtual BooleanValueNode HasSupplierWorkflow { get; protected set; }

        /// <summary>Why the modification was cancelled (the cancellation dialog's log).</summary>
        public virtual ModificationRejectionLogModelValueNode CancellationLog { get; protected set; }
    }
}
