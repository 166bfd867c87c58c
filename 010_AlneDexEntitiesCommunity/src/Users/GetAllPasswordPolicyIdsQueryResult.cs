using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that represents the results of the search query 
    /// </summary>
    public class GetAllPasswordPolicyIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
        public virtual Int64 Id
        { get; set; }

        /// <summary>
        /// Defines how the passed <see cref="IDataRecord"/> will set the data in the entity
		/// The columns of the provided IDataRecord are treated as fields of the current object.
		/// NOTE: THIS METHOD DOES NOT TRIGGER <see cref="IDataReader.Read"/> on the <paramref name="dr"/>.
        /// </summary>
        /// <param name="dr"><inheritdoc /></param>
        public void Fill(IDataReader dr)
        {
			// The Id column must be present or GetOrdinal throws; a null value leaves Id at zero,
			// which callers cannot tell apart from a real zero.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
               	Id = GetInt64(dr, "Id");
		}
		
    }

    /// <inheritdoc />
    public class GetAllPasswordPolicyIdsQueryResultSet : GetAllPasswordPolicyIdsQueryResultSetGenerated
    {

    }
}
