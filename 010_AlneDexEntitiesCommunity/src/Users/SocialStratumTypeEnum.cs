/*
 * Strata numbered 0 to 11: Option1 to Option6 take 0 to 5, then A, AA, B, C, D and E take 6 to 11.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum SocialStratumTypeEnum: int
    {
        Option1 = 0,
        Option2 = 1,
        Option3 = 2,
        Option4 = 3,
        Option5 = 4,
        Option6 = 5,
        A = 6,
        AA = 7,
        B = 8,
        C = 9,
        D = 10,
        E = 11,
    }
}
