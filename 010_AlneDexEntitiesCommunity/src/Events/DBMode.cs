// Added with the build: the save mode that TemplateGeneralVariablesRepository passes to its AddCommonParameters (the first
// commit names it but has no declaration). Update adds the Id parameter.
namespace AlneDex.Entities.Community.Events
{
    public enum DBMode
    {
        INSERT = 1,
        UPDATE = 2
    }
}
