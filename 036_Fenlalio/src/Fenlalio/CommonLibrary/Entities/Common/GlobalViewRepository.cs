/*
 * Maps GlobalView entities to the GlobalView stored procedures and adds two calls of its own. One
 * searches one object's views by a user of a company and returns a paged list of
 * GlobalViewSearchQueryResultSet rows. The other sets only a view's object version, by id.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Stores the view logs through the [dbo].[GlobalView...] procedures.
    /// </summary>
    public class GlobalViewRepository : EntityRepository<GlobalView>
    {
        public GlobalViewRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[GlobalViewInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[GlobalViewUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[GlobalViewDelete]"; } }

        private void AddCommonParameters(DbCommand command, GlobalView entity)
        {
            // The enum is sent as its int, the same form FillInternal casts back.
            Database.AddInParameter(command, "ObjectType", DbType.Int32, (int)entity.ObjectType);
            // ObjectId is a non-null long and is sent directly; the nullable and string fields go
            // through GetDbValue.
            Database.AddInParameter(command, "ObjectId", DbType.Int64, entity.ObjectId);
            Database.AddInParameter(command, "UserCode", DbType.String, GetDbValue(entity.UserCode));
            Database.AddInParameter(command, "CompanyCode", DbType.String, GetDbValue(entity.CompanyCode));
            Database.AddInParameter(command, "ViewDateTime", DbType.DateTime, GetDbValue(entity.ViewDateTime));
            Database.AddInParameter(command, "ObjectVersion", DbType.Int32, GetDbValue(entity.ObjectVersion));
        }

        protected override void AddInsertParameters(DbCommand command, GlobalView entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, GlobalView entity)
        {
            // Id is added only for update; insert gets just the six common parameters.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>
        /// The logged views of an object (type and id) by a user of a company
        /// ([dbo].[GlobalViewSearch]).
        /// </summary>
        public virtual PagedList<GlobalViewSearchQueryResultSet> GlobalViewSearch(GlobalViewSearchQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            // ObjectType and ObjectId are sent as plain values, while the codes go through
            // GetDbValue like the entity fields.
            procedureParameters.AddInParameter("ObjectType", DbType.Int32, (int)parameters.ObjectType);
            procedureParameters.AddInParameter("ObjectId", DbType.Int64, parameters.ObjectId);
            procedureParameters.AddInParameter("CompanyCode", DbType.String, GetDbValue(parameters.CompanyCode));
            procedureParameters.AddInParameter("UserCode", DbType.String, GetDbValue(parameters.UserCode));
            // The true flag goes to GetCustomList with the result type
            // GlobalViewSearchQueryResultSet, whose Fill reads Id and, when the column exists,
            // ObjectVersion.
            return GetCustomList<GlobalViewSearchQueryResultSet>(procedureParameters, "[dbo].[GlobalViewSearch]", true);
        }

        /// <summary>Sets the object version of a logged view ([dbo].[GlobalViewObjectVersionUpdate]).</summary>
        public virtual void ObjectVersionUpdate(long id, int objectVersion)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            parameters.AddInParameter("ObjectVersion", DbType.Int32, objectVersion);
            // Changes the version without loading or saving the entity, so no AddPersistenceValue
            // tracking, OnAfterPersist or TransactionScope is involved here.
            ExecuteNonQuery(parameters, "[dbo].[GlobalViewObjectVersionUpdate]");
        }
    }
}
