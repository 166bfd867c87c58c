/*
 * Sort keys for company users on an int base, numbered 0 to 7 in pairs. The even value is
 * ascending or alphabetical, and the odd one descending or reverse.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum CompanyUsersOrderParamEnum: int
    {
        DisplayNameASC = 0,
        DisplayNameDESC = 1,
        DisplayName_CZ_ASC = 2,
        DisplayName_CZ_DESC = 3,
        NameAlphabetically = 4,
        NameReverseAlphabetically = 5,
        RoleAlphabetically = 6,
        RoleReverseAlphabetically = 7,
    }
}
