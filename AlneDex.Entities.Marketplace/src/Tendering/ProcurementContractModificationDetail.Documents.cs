using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ProcurementContractModificationDetail
    {
        private string _TargetContractFinalDocumentFileId;
        /// <summary>The file id of the contract final document the detail changes (the document's FileId).</summary>
        public virtual string TargetContractFinalDocumentFileId { get { return _TargetContractFinalDocumentFileId; } set { SetValue(ref _TargetContractFinalDocumentFileId, value); } }

        private long? _SalesContractModificationDetailsId;
        /// <summary>The id of the sales contract modification the detail belongs to.</summary>
        public virtual long? SalesContractModificationDetailsId { get { return _SalesContractModificationDetails != null ? _SalesContractModificationDetails.Id : _SalesContractModificationDetailsId; } set { SetValue(ref _SalesContractModificationDetailsId, value); } }

        private SalesContractModification _SalesContractModificationDetails;
        /// <summary>The sales contract modification the detail belongs to, loaded by SalesContractModificationDetailsId on first use.</summary>
        public virtual SalesContractModification SalesContractModificationDetails
        {
            get
            {
                if (_SalesContractModificationDetails == null && _SalesContractModificationDetailsId.HasValue && _SalesContractModificationDetailsId.Value > 0)
                    _SalesContractModificationDetails = SalesContractModification.Repository.GetById(_SalesContractModificationDetailsId.Value);
                return _SalesContractModificationDetails;
            }
            set { _SalesContractModificationDetails = value; SalesContractModificationDetailsId = value == null ? (long?)null : value.Id; }
        }
    }
}
