using System;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    public partial class SalesContractModificationModel
    {
        private ReplyEnvelopeModelValueNode contractReplyEnvelopes;

        /// <summary>The modification's reply envelopes (its attestation documents), made and added as a child node when first read.</summary>
        public virtual ReplyEnvelopeModelValueNode ContractReplyEnvelopes
        {
            get
            {
                if (contractReplyEnvelopes == null)
                    AddChildNode(contractReplyEnvelopes = new ReplyEnvelopeModelValueNode());
                return contractReplyEnvelopes;
            }
        }
    }
}
