using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public abstract partial class GeneralConfigurationRepositoryGenerated
    {
        /// <summary>
        /// The configurations with the given description, all pages, in the procedure's default
        /// order (GetByDescription with no paging or order given).
        /// </summary>
        public virtual PagedList<GetByDescriptionQueryResultSet> GetByDescription(string Description)
        {
            return GetByDescription(Description, null, null, null);
        }

        /// <summary>
        /// One page (StartIdx to EndIdx, from 1) of the configurations with the given description,
        /// in the procedure's default order.
        /// </summary>
        public virtual PagedList<GetByDescriptionQueryResultSet> GetByDescription(string Description, long? StartIdx, long? EndIdx)
        {
            return GetByDescription(Description, StartIdx, EndIdx, null);
        }
    }
}
