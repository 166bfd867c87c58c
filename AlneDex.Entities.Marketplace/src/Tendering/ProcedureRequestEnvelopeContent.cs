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
    }
}
