using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class DocumentGroupDocumentRepository
    {
        /// <summary>
        /// One page (StartIdx to EndIdx) of the documents of a document group whose name or description holds the search text
        /// ([dbo].[DocumentGroupDetailSearch] with @GroupUniqueIdentifier, @SearchText, @StartIdx, @EndIdx and @OrderParam,
        /// the order's name); a HasMoreEntities column, when the procedure gives one, says that a next page has rows.
        /// </summary>
        public virtual PagedList<DocumentGroupDetailSearchQueryResultSet> DocumentGroupDetailSearch(string groupUniqueIdentifier, string searchText, long startIdx, long endIdx, DocumentGroupDetailSearchOrderParamEnum orderParam)
        {
            bool hasMoreEntities = false;
            List<DocumentGroupDetailSearchQueryResultSet> rows = new ProcedureDatabase(DatabaseName).ExecuteList("DocumentGroupDetailSearch",
                new Dictionary<string, object>
                {
                    { "GroupUniqueIdentifier", groupUniqueIdentifier },
                    { "SearchText", searchText },
                    { "StartIdx", startIdx },
                    { "EndIdx", endIdx },
                    { "OrderParam", orderParam.ToString() }
                },
                record =>
                {
                    if (DataRecordValues.HasColumn(record, "HasMoreEntities") && !(record["HasMoreEntities"] is DBNull))
                    {
                        hasMoreEntities = Convert.ToBoolean(record["HasMoreEntities"]);
                    }
                    return new DocumentGroupDetailSearchQueryResultSet
                    {
                        Name = record["Name"] as string,
                        Description = record["Description"] as string,
                        DocumentId = Nullable<long>(record, "DocumentId"),
                        DocumentGroupDetailId = Nullable<long>(record, "DocumentGroupDetailId"),
                        UseCount = Nullable<int>(record, "UseCount")
                    };
                });
            PagedList<DocumentGroupDetailSearchQueryResultSet> result = new PagedList<DocumentGroupDetailSearchQueryResultSet>(rows, startIdx, endIdx);
            result.HasMoreEntities = hasMoreEntities;
            return result;
        }
    }
}
