/*
 * Maps LovMaster entities to stored procedures. Insert sends only Name, and update sends Id and
 * Name, through the three named procedures. GetLovMasterByName makes one call for the lists with
 * that name and then one call per list for its items, so three matching lists cost four database
 * calls. Each list's items are fetched by the Id the first query filled in.
 */
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Stores the lists of values ([dbo].[LovMasterInsert], Update, Delete) and reads them by name
    /// with their items ([dbo].[LovMasterItemGetByLovMasterId]).
    /// </summary>
    public class LovMasterRepository : EntityRepository<LovMaster>
    {
        public LovMasterRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[LovMasterInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[LovMasterUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[LovMasterDelete]"; } }

        protected override void AddInsertParameters(DbCommand command, LovMaster entity)
        {
            // Id is not sent on insert, only Name.
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
        }

        protected override void AddUpdateParameters(DbCommand command, LovMaster entity)
        {
            // Id picks the row to update, so the entity must already carry its stored id.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
        }

        /// <summary>The lists of values with this name, each with its items.</summary>
        public virtual PagedList<LovMaster> GetLovMasterByName(string name)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Name", DbType.String, name);
            // The lists come back without items; the loop below fills them.
            PagedList<LovMaster> result = new PagedList<LovMaster>(GetCustomList(parameters, "[dbo].[LovMasterGetLovMasterByName]", false));
            foreach (LovMaster master in result)
            {
                RepositoryParameterCollection itemParameters = new RepositoryParameterCollection();
                itemParameters.AddInParameter("LovMasterId", DbType.Int64, master.Id);
                // Replaces whatever Items held with a new list of the rows read for this master's
                // Id. No matching rows give an empty list.
                master.Items = new System.Collections.Generic.List<LovMasterItem>(GetCustomList<LovMasterItem>(itemParameters, "[dbo].[LovMasterItemGetByLovMasterId]", false));
            }
            return result;
        }
    }
}
