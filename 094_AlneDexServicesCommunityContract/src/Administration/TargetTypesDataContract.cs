/*
 * Lists the target types as a data contract serialized by member name, with values following
 * declaration order from User at 0.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines target types.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
	public enum TargetTypesDataContract
    {
        [EnumMember]
        User,

        [EnumMember]
        Company,

        [EnumMember]
        Reply,

        [EnumMember]
        RequestDigitalCertificates,

        [EnumMember]
        CancelRequestBeforePublish,

        [EnumMember]
        CancelRequestAfterPublish,

        [EnumMember]
        OpenEnvelopesAction,

        /// <summary>
        /// FenlalioReplyTerms is 7, the highest value.
        /// </summary>
        [EnumMember]
        FenlalioReplyTerms,
        /// <summary>
        /// BidEvaluation takes 8, and the values then rise by one per member up to
        /// ProcedureRequestCancel at 17.
        /// </summary>
        [EnumMember]
        BidEvaluation,
        [EnumMember]
        Contract,
        [EnumMember]
        ContractDocument,
        /// <summary>
        /// Market is 11 here; it is a separate member from the Market in the scope criteria enum,
        /// which is 0.
        /// </summary>
        [EnumMember]
        Market,
        [EnumMember]
        Opportunity,
        [EnumMember]
        OpportunityDocument,
        [EnumMember]
        SectionOffer,
        [EnumMember]
        SectionOfferDocument,
        [EnumMember]
        ProcedureRequest,
        [EnumMember]
        ProcedureRequestCancel,
    }
}
