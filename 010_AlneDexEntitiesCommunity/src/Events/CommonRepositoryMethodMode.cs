// Added with the build: the save mode that EmailAlertGroupAssociationRepositoryGenerated passes to its AddCommonParameters (the first
// commit names it but has no declaration). Update adds the Id parameter.
namespace AlneDex.Entities.Community.Events
{
    public enum CommonRepositoryMethodMode
    {
        Insert = 1,
        Update = 2
    }
}
