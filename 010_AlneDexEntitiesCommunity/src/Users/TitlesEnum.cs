/*
 * Personal titles numbered 0 to 12 on an int base; the default value is Mr.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum TitlesEnum: int
    {
        Mr = 0,
        Mrs = 1,
        Prof = 2,
        Dean = 3,
        Doctor = 4,
        Master = 5,
        Bachelor = 6,
        Other = 7,
        Do = 8,
        Doutor = 9,
        Engenheiro = 10,
        Miss = 11,
        Ms = 12,
    }
}
