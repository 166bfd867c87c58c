using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureRequestEnvelopeContent
    {

        public string DivisionIdentifier { get; set; }
        public bool? HideOnPrepareToSubmit { get; set; }
        public long EnvelopeId { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContentTypeEnum? Type { get; set; }
    }
}
