// Added with the build: the save mode that CreditPackRepositoryGenerated passes to its AddCommonParameters (the first
// commit names it but has no declaration). Update adds the Id parameter.
namespace AlneDex.Entities.Community.Credits
{
    public enum RepositoryModeEnum
    {
        InsertMode = 1,
        UpdateMode = 2
    }
}
