/*
 * Maps Folder entities to the folder stored procedures: insert and update share the FolderCode,
 * Name and Label parameters, with update adding Id first, and a separate procedure reads a user's
 * folders of one screen.
 */
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Stores the folders of the management screens ([dbo].[FolderInsert], Update, Delete) and reads
    /// a user's folders of one screen.
    /// </summary>
    public abstract class FolderRepositoryGenerated : EntityRepository<Folder>
    {
        protected FolderRepositoryGenerated(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[FolderInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[FolderUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[FolderDelete]"; } }

        /// <summary>
        /// Shared by insert and update, so both send the same three columns.
        /// </summary>
        private void AddCommonParameters(DbCommand command, Folder entity)
        {
            // Parameter names must match those the folder procedures declare.
            Database.AddInParameter(command, "FolderCode", DbType.String, GetDbValue(entity.FolderCode));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Label", DbType.String, GetDbValue(entity.Label));
        }

        protected override void AddInsertParameters(DbCommand command, Folder entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, Folder entity)
        {
            // Only update sends Id; insert leaves it out.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        /// <summary>The folders the user keeps for the screen, in the company.</summary>
        public CustomList<Folder> GetFoldersByUserCode(string userCode, string companyCode, string screenCode)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UserCode", DbType.String, userCode);
            parameters.AddInParameter("CompanyCode", DbType.String, companyCode);
            parameters.AddInParameter("ScreenCode", DbType.String, screenCode);
            // The codes are passed as received, without GetDbValue, and the result comes back as a
            // CustomList rather than a paged list.
            return GetCustomList(parameters, "[dbo].[FolderGetFoldersByUserCode]", false, false);
        }
    }
}
