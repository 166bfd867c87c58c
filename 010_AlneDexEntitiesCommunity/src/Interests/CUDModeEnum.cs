// Added with the build: the save mode that InterestRepositoryGenerated passes to its AddCommonParameters (the first
// commit names it but has no declaration). Update adds the Id parameter.
namespace AlneDex.Entities.Community.Interests
{
    public enum CUDModeEnum
    {
        Insert = 1,
        Update = 2
    }
}
