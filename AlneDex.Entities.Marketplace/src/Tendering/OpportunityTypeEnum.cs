/*
 * Values of a dossier's OpportunityType, numbered implicitly from CreatedBySystem (0) to
 * SystemSingle (11).
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum OpportunityTypeEnum
    {
        CreatedBySystem,
        FromInterest,
        MatchInterest,
        Matchmaking,
        Normal,
        Opportunity,
        OpportunityDossier,
        PublicSector,
        Pull,
        Secretary,
        Syndicate,
        SystemSingle
    }
}
