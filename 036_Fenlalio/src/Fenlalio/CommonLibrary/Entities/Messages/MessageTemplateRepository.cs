using System.Data;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// Reads the MessageTemplate entities through the [dbo].[MessageTemplate...] procedures.
    /// </summary>
    public class MessageTemplateRepository : Repository<MessageTemplate>
    {
        public MessageTemplateRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The ids from StartIdx to EndIdx (1 and the last one when not given).</summary>
        public virtual PagedList<GetAllMessageTemplateIdsQueryResultSet> GetAllMessageTemplateIds(long? StartIdx, long? EndIdx)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("StartIdx", DbType.Int64, StartIdx ?? 1L);
            parameters.AddInParameter("EndIdx", DbType.Int64, EndIdx ?? long.MaxValue);
            return GetCustomList<GetAllMessageTemplateIdsQueryResultSet>(parameters, "[dbo].[MessageTemplateGetAllMessageTemplateIds]", false);
        }
    }
}
