using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The kind of content a procedure request envelope holds, as the marketplace service sends it
    /// (the service adapter maps ProcedureRequestEnvelopeContentTypeEnum onto it; callers compare
    /// an envelope item's ContentType with the member names).
    /// </summary>
    [DataContract]
    public enum ProcedureRequestEnvelopeContentTypeDataContract
    {
        [EnumMember] ProcedureRequestSheet,
        [EnumMember] QualifyingExam,
        [EnumMember] QualifyingExamTemplate,
        [EnumMember] TechnicalEvaluation,
        [EnumMember] TechnicalPriceEvaluation,
        [EnumMember] UnitProposal,
        [EnumMember] SealedProposal,
        [EnumMember] Participation,
        [EnumMember] ParticipationEuropeanSingleMessage,
        [EnumMember] ParticipationPlatform
    }
}
