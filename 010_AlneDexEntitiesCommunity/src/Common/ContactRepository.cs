/*
 * Contact repository that passes its database name to the inherited base.
 */
namespace AlneDex.Entities.Community.Common
{
    public class ContactRepository : ContactRepositoryGenerated
    {
        public ContactRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
