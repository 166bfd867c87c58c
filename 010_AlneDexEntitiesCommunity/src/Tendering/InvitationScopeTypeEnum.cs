/*
 * Invitation scopes numbered 0 to 2; the default value is Public.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum InvitationScopeTypeEnum
    {
        Public = 0,
        Restricted = 1,
        RestrictedFenlalio = 2,
    }
}
