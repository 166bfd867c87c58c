namespace Fenlalio.CommonLibrary.Entities.Globalsearch
{
    /// <summary>
    /// Stores the system objects by convention ([dbo].[SystemObjectInsert], Update, Delete and
    /// GetAll).
    /// </summary>
    public class SystemObjectRepository : ConventionRepository<SystemObject>
    {
        public SystemObjectRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
