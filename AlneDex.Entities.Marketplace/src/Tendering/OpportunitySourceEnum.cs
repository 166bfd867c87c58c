/*
 * Names the values a dossier's Source can hold. They are numbered implicitly from 0, so
 * ChildProcedure is 0 and AcknowledgedInterest is 20.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum OpportunitySourceEnum
    {
        ChildProcedure,
        GoalProcedure,
        ProcedurePreliminaryMarketConsultation,
        Unspecified,
        Custom,
        Opportunity,
        Catalog,
        Internal,
        Competitor,
        Unknown,
        PublicInformationChanged,
        ContactPerformed,
        Public,
        Subscription,
        FromRelation,
        ContractNoticeDefaultAccess,
        DirectInvitation,
        LEAD,
        MANUAL,
        Notice,
        AcknowledgedInterest
    }
}
