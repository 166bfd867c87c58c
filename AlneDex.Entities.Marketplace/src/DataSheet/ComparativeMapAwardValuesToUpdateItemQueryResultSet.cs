/*
 * An empty serializable result set that inherits BaseEntity4Search and adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    [Serializable]
    public class ComparativeMapAwardValuesToUpdateItemQueryResultSet : BaseEntity4Search
    {
    }
}
