/*
 * Names the kind of record a user task points to. It is a DataContract enum whose 59 members are
 * listed in alphabetical order with no explicit values. The serializer sends each member by its
 * name, so renaming one changes the wire form. The underlying numbers follow the declaration order
 * from 0, so inserting a member shifts the numbers of every later one.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The kind of record a user task is about (a lead, a tender, a contract ...).
    /// </summary>
    [DataContract]
    public enum TaskRelatedToDataContract
    {
        /// <summary>
        /// Account is 0, the enum's default, so an unset field of this type or a cast from 0 reads
        /// as Account.
        /// </summary>
        [EnumMember]
        Account,

        [EnumMember]
        Audit,

        [EnumMember]
        Award,

        [EnumMember]
        AwardLot,

        [EnumMember]
        AwardVersion,

        [EnumMember]
        BusinessEvaluation,

        [EnumMember]
        BusinessLineAssessment,

        [EnumMember]
        Campaign,

        [EnumMember]
        Case,

        [EnumMember]
        Contact,

        [EnumMember]
        Contract,

        [EnumMember]
        ContractLot,

        [EnumMember]
        ContractMilestone,

        [EnumMember]
        ContractVersion,

        [EnumMember]
        CostCircleDistribution,

        [EnumMember]
        CostCircleEvaluation,

        [EnumMember]
        Distribution,

        /// <summary>
        /// Draft here is 17, while SalesContractStateDataContract.Draft is 0; the two share a name
        /// but are separate types.
        /// </summary>
        [EnumMember]
        Draft,

        [EnumMember]
        EvaluationGantt,

        [EnumMember]
        EvaluationOfCapacity,

        [EnumMember]
        Feedback,

        [EnumMember]
        FinalCompanyEvaluation,

        [EnumMember]
        Invoice,

        [EnumMember]
        KnowledgeArticle,

        [EnumMember]
        Lead,

        [EnumMember]
        MarketConsultation,

        [EnumMember]
        MarketingList,

        [EnumMember]
        Milestone,

        [EnumMember]
        NegotiationGantt,

        [EnumMember]
        Opportunity,

        [EnumMember]
        Order,

        [EnumMember]
        Product,

        [EnumMember]
        Project,

        [EnumMember]
        PurchasingGantt,

        [EnumMember]
        Quote,

        [EnumMember]
        RelatedToAuctionEntity,

        [EnumMember]
        RelatedToBidOffers,

        [EnumMember]
        RelatedToCategories,

        [EnumMember]
        RelatedToCategoryGroup,

        [EnumMember]
        RelatedToCategoryItem,

        [EnumMember]
        RelatedToKeywords,

        [EnumMember]
        RelatedToMakers,

        [EnumMember]
        RelatedToNegotiationEntity,

        [EnumMember]
        RelatedToQuestionnaire,

        [EnumMember]
        RelatedToQuestionnaireResponse,

        [EnumMember]
        RelatedToRequests,

        /// <summary>
        /// RelatedToTender (46) and Tender (54) are separate members with separate values; neither
        /// is an alias of the other.
        /// </summary>
        [EnumMember]
        RelatedToTender,

        [EnumMember]
        RelatedToTenderRequest,

        [EnumMember]
        RelatedToTenderResponse,

        [EnumMember]
        RelatedToUsers,

        [EnumMember]
        Service,

        [EnumMember]
        TaskForTeam,

        [EnumMember]
        TechnicalLineAssessment,

        [EnumMember]
        TechnicalScore,

        [EnumMember]
        Tender,

        [EnumMember]
        TenderLot,

        [EnumMember]
        TenderReport,

        [EnumMember]
        TenderVersion,

        /// <summary>
        /// Timeline, the last member, is 58; a new member appended after it leaves all existing
        /// numbers unchanged.
        /// </summary>
        [EnumMember]
        Timeline
    }
}
