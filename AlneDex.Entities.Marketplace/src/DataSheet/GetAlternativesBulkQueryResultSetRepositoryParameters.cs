using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>The rows [dbo].[GetAlternativesBulk] answers: price list lines with their main lines and alternatives.</summary>
    [Serializable]
    public class GetAlternativesBulkQueryResultSetRepositoryParameters : EntityList<GetAlternativesBulkQueryResultSet>
    {
    }
}
