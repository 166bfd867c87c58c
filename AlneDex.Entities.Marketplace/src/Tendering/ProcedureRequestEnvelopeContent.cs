using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureRequestEnvelopeContent : MarketplaceEntity<ProcedureRequestEnvelopeContent, ProcedureRequestEnvelopeContentRepository>
    {

        public string DivisionIdentifier { get; set; }
        public bool? HideOnPrepareToSubmit { get; set; }
        public long EnvelopeId { get; set; }
        /// <summary>The place of the content in its envelope, from 0 (set for the screens).</summary>
        public int? Index { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum? Type { get; set; }
        /// <summary>The label (a sentence key or text) shown for the content.</summary>
        public string ContentLabel { get; set; }
        private ProcedureRequestEnvelope _Envelope;
        /// <summary>The envelope of the content, loaded by EnvelopeId on first use.</summary>
        public ProcedureRequestEnvelope Envelope
        {
            get
            {
                if (_Envelope == null && EnvelopeId > 0)
                    _Envelope = ProcedureRequestEnvelope.Repository.GetById(EnvelopeId);
                return _Envelope;
            }
            set { _Envelope = value; EnvelopeId = value == null ? 0 : value.Id; }
        }
    }
}
