/*
 * Redirection scopes numbered 0 to 8, mixing casing styles such as Buyers and BUYORGANIZATION. The
 * default value is Buyers.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum RedirectionScopeTypeEnum: int
    {
        Buyers = 0,
        Suppliers = 1,
        AllCompanies = 2,
        BUYORGANIZATION = 3,
        COMMUNITY = 4,
        CommunityOnly = 5,
        Marketplace = 6,
        Store = 7,
        TENDERINGPROJECT = 8,
    }
}
