/*
 * Names the insert, update and delete procedures for user-defined attributes. Parameter building
 * is not overridden here, so EntityRepository's own behaviour applies.
 */
namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Loads the user-defined attributes ([dbo].[MetaUserAttributeGetById...]) and stores them
    /// ([dbo].[MetaUserAttributeInsert], Update, Delete).
    /// </summary>
    public class MetaUserAttributeRepository : EntityRepository<MetaUserAttribute>
    {
        public MetaUserAttributeRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[MetaUserAttributeInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[MetaUserAttributeUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[MetaUserAttributeDelete]"; } }
    }
}
