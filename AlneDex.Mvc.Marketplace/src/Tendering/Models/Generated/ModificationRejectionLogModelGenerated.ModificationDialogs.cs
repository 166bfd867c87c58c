using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract modification's reason dialogs write: the kind of the entry, when and by whom it was
    /// written, and the modification it explains (as a cancellation or as a rejection).
    /// </summary>
    public abstract partial class ModificationRejectionLogModelGenerated
    {
        public virtual ModificationRejectionTypeValueNode Type { get; protected set; }

        public virtual DateTimeValueNode CreationDate { get; protected set; }

        public virtual StringValueNode UserCode { get; protected set; }

        /// <summary>The id of the modification whose cancellation this entry explains.</summary>
        public virtual Int64ValueNode ProcurementContractModificationCancellationLogId { get; protected set; }

        /// <summary>The id of the modification whose rejection this entry explains.</summary>
        public virtual Int64ValueNode ProcurementContractModificationRejectionLogId { get; protected set; }
    }
}
