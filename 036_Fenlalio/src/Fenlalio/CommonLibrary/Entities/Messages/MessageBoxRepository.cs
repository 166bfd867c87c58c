/*
 * Maps MessageBox onto stored procedures. The EntityRepository base runs the insert, update and
 * delete procedures named here, using the parameters added by the Add...Parameters overrides.
 * Insert sends Address, update sends Id and Address, and delete sends only Id. The two lookups
 * build a RepositoryParameterCollection and pass it to GetCustomList or GetCustom with a procedure
 * name.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// Stores the message boxes through the [dbo].[MessageBox...] procedures.
    /// </summary>
    public class MessageBoxRepository : EntityRepository<MessageBox>
    {
        public MessageBoxRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[MessageBoxInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[MessageBoxUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[MessageBoxDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, MessageBox entity)
        {
            // Address is the only column written; DefaultMessageType is passed neither here nor on
            // update.
            Database.AddInParameter(command, "Address", DbType.String, GetDbValue(entity.Address));
        }

        protected override void AddUpdateParameters(DbCommand command, MessageBox entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            Database.AddInParameter(command, "Address", DbType.String, GetDbValue(entity.Address));
        }

        /// <summary>The message boxes of one parent: [dbo].[MessageBoxByRelation] with @Id, the parent's id.</summary>
        public EntityList<MessageBox> GetByRelation(string relation, long parentId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, parentId);
            // The procedure name is built from relation as given. For example, relation
            // "Procedure" calls [dbo].[MessageBoxByProcedure] with @Id = parentId, so relation
            // must match an existing procedure's suffix.
            return GetCustomList(parameters, "[dbo].[MessageBoxBy" + relation + "]", false, false);
        }

        protected override void AddDeleteParameters(DbCommand command, MessageBox entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>The box of that address, or null: [dbo].[MessageBoxGetByAddress] with @Address.</summary>
        public MessageBox GetMessageBoxByAddress(string address)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Address", DbType.String, address);
            // GetCustom yields a single MessageBox rather than a list, for the one address.
            return GetCustom(parameters, "[dbo].[MessageBoxGetByAddress]", false, false);
        }
    }
}
