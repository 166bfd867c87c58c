/*
 * Keeps a request cancellation as an entity bound to ProcedureRequestCancelDataRepository. Scalar
 * fields are written through SetValue. The receipt is held as an id plus a FenlalioReceipt loaded
 * on first read, and the two are kept in step through the object setter.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Why, when and by whom a procedure request was cancelled (after its publication or not),
    /// with the receipt of the cancellation.
    /// </summary>
    [Serializable]
    public class ProcedureRequestCancelData : MarketplaceEntity<ProcedureRequestCancelData, ProcedureRequestCancelDataRepository>
    {
        /// <summary>
        /// AfterPublish is a plain bool, so a new record reads false until it is set.
        /// </summary>
        private bool _AfterPublish;
        public virtual bool AfterPublish { get { return _AfterPublish; } set { SetValue(ref _AfterPublish, value); } }

        private string _CancelCompanyCode;
        public virtual string CancelCompanyCode { get { return _CancelCompanyCode; } set { SetValue(ref _CancelCompanyCode, value); } }

        private string _CancelUserCode;
        public virtual string CancelUserCode { get { return _CancelUserCode; } set { SetValue(ref _CancelUserCode, value); } }

        private DateTime? _CancelDate;
        public virtual DateTime? CancelDate { get { return _CancelDate; } set { SetValue(ref _CancelDate, value); } }

        private string _ExternalComments;
        public virtual string ExternalComments { get { return _ExternalComments; } set { SetValue(ref _ExternalComments, value); } }

        private string _InternalComments;
        public virtual string InternalComments { get { return _InternalComments; } set { SetValue(ref _InternalComments, value); } }

        private long? _CancelReceiptId;
        /// <summary>
        /// Returns the held receipt's Id when a receipt object is held. The stored id is returned
        /// only when no object is held.
        /// </summary>
        public virtual long? CancelReceiptId { get { return _CancelReceipt != null ? _CancelReceipt.Id : _CancelReceiptId; } set { SetValue(ref _CancelReceiptId, value); } }

        private FenlalioReceipt _CancelReceipt;
        /// <summary>The receipt of the cancellation; loaded by CancelReceiptId on first use.</summary>
        public virtual FenlalioReceipt CancelReceipt
        {
            get
            {
                // Loads from FenlalioReceipt.Repository once, and only for a stored id above zero.
                // For a null or 0 id the getter returns null without a call.
                if (_CancelReceipt == null && _CancelReceiptId.HasValue && _CancelReceiptId.Value > 0)
                    _CancelReceipt = FenlalioReceipt.Repository.GetById(_CancelReceiptId.Value);
                return _CancelReceipt;
            }
            // Stores the object, then writes its Id through the CancelReceiptId setter, so setting
            // null clears both.
            set { _CancelReceipt = value; CancelReceiptId = value == null ? (long?)null : value.Id; }
        }
    }
}
