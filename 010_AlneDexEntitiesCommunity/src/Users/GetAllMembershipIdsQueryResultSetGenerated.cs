using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result set of the GetAllMembershipIds query
    /// </summary>
    public class GetAllMembershipIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Id
        /// </summary>
        public virtual Int64 Id { get; set; }
        /// <summary>
        /// Populates instance of a GetAllMembershipIdsQueryResultSetGenerated class from datareader.
        /// </summary>
        /// <param name="dr">IDataReader</param>
        public void Fill(IDataReader dr)
        {
            // A NULL Id column leaves Id at its previous value, which is zero on a new instance.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                Id = GetInt64(dr, "Id");
        }
    }
}
