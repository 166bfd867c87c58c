using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that represents the results of the search query 
    /// </summary>
    public class GetPasswordPolicyByCodeInMarketplaceQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
        /// <summary>
        /// Code links this row back to one of the codes that were asked for.
        /// </summary>
        public virtual String Code
        { get; set; }

        public virtual String Name
        { get; set; }

        /// <summary>
        /// Defines how the passed <see cref="IDataRecord"/> will set the data in the entity
		/// The columns of the provided IDataRecord are treated as fields of the current object.
		/// NOTE: THIS METHOD DOES NOT TRIGGER <see cref="IDataReader.Read"/> on the <paramref name="dr"/>.
        /// </summary>
        /// <param name="dr"><inheritdoc /></param>
        public void Fill(IDataReader dr)
        {
			// Both columns must be present in the result or GetOrdinal throws; a null value leaves
			// the property null, so a row can come back with a code but no name.
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
               	Code = GetString(dr, "Code");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
               	Name = GetString(dr, "Name");
		}
		
    }

    /// <inheritdoc />
    public class GetPasswordPolicyByCodeInMarketplaceQueryResultSet : GetPasswordPolicyByCodeInMarketplaceQueryResultSetGenerated
    {

    }
}
