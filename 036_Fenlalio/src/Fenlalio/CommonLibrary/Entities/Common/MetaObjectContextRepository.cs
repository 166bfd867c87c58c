/*
 * Maps MetaObjectContext entities to their insert, update and delete procedures and adds two read
 * queries. MetaObjectContextSearch passes the page bounds, the order and an optional state to the
 * search procedure. GetAllMetaObjectContextIds fills in missing bounds so the range always reaches
 * from a start to an end. Both return PagedList results built by GetCustomList from the rows each
 * procedure returns.
 */
using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Reads and stores the MetaObjectContext entities through the [dbo].[MetaObjectContext...] procedures.
    /// </summary>
    public class MetaObjectContextRepository : EntityRepository<MetaObjectContext>
    {
        public MetaObjectContextRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[MetaObjectContextInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[MetaObjectContextUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[MetaObjectContextDelete]"; } }

        /// <summary>A page (StartIdx to EndIdx) of the contexts in a state, in the order asked ([dbo].[MetaObjectContextSearch]).</summary>
        public virtual PagedList<MetaObjectContextSearchQueryResultSet> MetaObjectContextSearch(MetaObjectContextSearchQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            // StartIdx and EndIdx are passed as they are, with no defaults; a caller that leaves
            // them unset sends 0.
            procedureParameters.AddInParameter("StartIdx", DbType.Int64, parameters.StartIdx);
            procedureParameters.AddInParameter("EndIdx", DbType.Int64, parameters.EndIdx);
            // The order goes as its number: LastModifiedAsc 0, CreatedAtAsc 1, NameAndStateASC 2.
            procedureParameters.AddInParameter("OrderParam", DbType.Int32, (int)parameters.OrderParam);
            // A missing state is sent as DBNull, so the procedure gets a SQL NULL and no state
            // filter. A set state is sent as its int value.
            procedureParameters.AddInParameter("State", DbType.Int32, parameters.State.HasValue ? (object)(int)parameters.State.Value : System.DBNull.Value);
            return GetCustomList<MetaObjectContextSearchQueryResultSet>(procedureParameters, "[dbo].[MetaObjectContextSearch]", true);
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllMetaObjectContextIdsQueryResultSet> GetAllMetaObjectContextIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // A null start becomes 1. For example, StartIdx null and EndIdx 20 ask for 1 to 20.
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            // A null end becomes long.MaxValue, so with both bounds null every id is asked for,
            // from 1 to long.MaxValue.
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllMetaObjectContextIdsQueryResultSet>(parameters, "[dbo].[MetaObjectContextGetAllMetaObjectContextIds]", false);
        }
    }
}
