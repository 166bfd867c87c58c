using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the procurement contract modification view and its dialogs read: the modification is the
    /// procedure document their steps edit (PPI, profile document), its id, whether the supplier has a workflow
    /// of its own, and its cancellation log. Each node is made and added to the model the first time it is read.
    /// </summary>
    public abstract partial class ProcurementContractModificationModelGenerated : IProcedureDocumentModel
    {
        private Int64ValueNode _id;
        private StringValueNode _ppi;
        private StringValueNode _profileDocUniqueName;
        private BooleanValueNode _hasSupplierWorkflow;
        private ModificationRejectionLogModelValueNode _cancellationLog;

        public virtual Int64ValueNode Id
        {
            get { if (_id == null) { _id = new Int64ValueNode(); AddChildNode(_id); } return _id; }
        }

        public virtual StringValueNode PPI
        {
            get { if (_ppi == null) { _ppi = new StringValueNode(); AddChildNode(_ppi); } return _ppi; }
        }

        public virtual StringValueNode ProfileDocUniqueName
        {
            get { if (_profileDocUniqueName == null) { _profileDocUniqueName = new StringValueNode(); AddChildNode(_profileDocUniqueName); } return _profileDocUniqueName; }
        }

        /// <summary>Whether the supplier approves the modification in a workflow of its own (the supplier's lines are shown).</summary>
        public virtual BooleanValueNode HasSupplierWorkflow
        {
            get { if (_hasSupplierWorkflow == null) { _hasSupplierWorkflow = new BooleanValueNode(); AddChildNode(_hasSupplierWorkflow); } return _hasSupplierWorkflow; }
        }

        /// <summary>Why the modification was cancelled (the cancellation dialog's log).</summary>
        public virtual ModificationRejectionLogModelValueNode CancellationLog
        {
            get { if (_cancellationLog == null) { _cancellationLog = new ModificationRejectionLogModelValueNode(); AddChildNode(_cancellationLog); } return _cancellationLog; }
        }
    }
}
