/*
 * Seven members take implicit values 0 to 6 by position; LocalOperators is 0.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum NegotiationInvitationScopeEnum
    {
        LocalOperators,
        FinalistsOnly,
        OpenForAll,
        PublicInvitation,
        ManualInvitation,
        MixedInvitation,
        OnlyMyCompany
    }
}
