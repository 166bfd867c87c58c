using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class ProcurementContract
    {
        private string _SupplierReplyUniqueIdentifier;
        /// <summary>The unique identifier of the supplier's procedure reply the contract was made from.</summary>
        public virtual string SupplierReplyUniqueIdentifier { get { return _SupplierReplyUniqueIdentifier; } set { SetValue(ref _SupplierReplyUniqueIdentifier, value); } }

        private string _ProcedureReplyReference;
        /// <summary>The reference of the supplier's procedure reply, stored on the contract so the events need not load the reply.</summary>
        public virtual string ProcedureReplyReference { get { return _ProcedureReplyReference; } set { SetValue(ref _ProcedureReplyReference, value); } }

        private DateTime? _ProcedureReplySubmissionDateTime;
        /// <summary>When the supplier's procedure reply was submitted (UTC).</summary>
        public virtual DateTime? ProcedureReplySubmissionDateTime { get { return _ProcedureReplySubmissionDateTime; } set { SetValue(ref _ProcedureReplySubmissionDateTime, value); } }

        private string _SubmissionUserCode;
        /// <summary>The code of the user who submitted the contract.</summary>
        public virtual string SubmissionUserCode { get { return _SubmissionUserCode; } set { SetValue(ref _SubmissionUserCode, value); } }
    }
}
