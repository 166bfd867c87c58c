using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>
    /// The members the contract modification's reason dialogs write: the kind of the entry, when and by whom it was
    /// written, and the modification it explains (as a cancellation or as a rejection). Each node is made and added
    /// to the model the first time it is read.
    /// </summary>
    public abstract partial class ModificationRejectionLogModelGenerated
    {
        private ModificationRejectionTypeValueNode _type;
        private DateTimeValueNode _creationDate;
        private StringValueNode _userCode;
        private Int64ValueNode _procurementContractModificationCancellationLogId;
        private Int64ValueNode _procurementContractModificationRejectionLogId;

        public virtual ModificationRejectionTypeValueNode Type
        {
            get { if (_type == null) { _type = new ModificationRejectionTypeValueNode(); AddChildNode(_type); } return _type; }
        }

        public virtual DateTimeValueNode CreationDate
        {
            get { if (_creationDate == null) { _creationDate = new DateTimeValueNode(); AddChildNode(_creationDate); } return _creationDate; }
        }

        public virtual StringValueNode UserCode
        {
            get { if (_userCode == null) { _userCode = new StringValueNode(); AddChildNode(_userCode); } return _userCode; }
        }

        /// <summary>The id of the modification whose cancellation this entry explains.</summary>
        public virtual Int64ValueNode ProcurementContractModificationCancellationLogId
        {
            get { if (_procurementContractModificationCancellationLogId == null) { _procurementContractModificationCancellationLogId = new Int64ValueNode(); AddChildNode(_procurementContractModificationCancellationLogId); } return _procurementContractModificationCancellationLogId; }
        }

        /// <summary>The id of the modification whose rejection this entry explains.</summary>
        public virtual Int64ValueNode ProcurementContractModificationRejectionLogId
        {
            get { if (_procurementContractModificationRejectionLogId == null) { _procurementContractModificationRejectionLogId = new Int64ValueNode(); AddChildNode(_procurementContractModificationRejectionLogId); } return _procurementContractModificationRejectionLogId; }
        }
    }
}
