using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that represents the results of the search query 
    /// </summary>
    public class PasswordPolicySearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
        public virtual Int64 Id
        { get; set; }

        public virtual String Name
        { get; set; }

        /// <summary>
        /// Portals, Marketplaces and Companies are single strings as returned by the query, not
        /// lists.
        /// </summary>
        public virtual String Portals
        { get; set; }

        public virtual String Marketplaces
        { get; set; }

        public virtual String Companies
        { get; set; }

        public virtual BaseStateEnum State
        { get; set; }

        /// <summary>
        /// Defines how the passed <see cref="IDataRecord"/> will set the data in the entity
		/// The columns of the provided IDataRecord are treated as fields of the current object.
		/// NOTE: THIS METHOD DOES NOT TRIGGER <see cref="IDataReader.Read"/> on the <paramref name="dr"/>.
        /// </summary>
        /// <param name="dr"><inheritdoc /></param>
        public void Fill(IDataReader dr)
        {
			// Each column must be present in the result, or GetOrdinal throws; a null value leaves
			// the property at its default, so a missing Id reads as zero and a missing State as
			// the enum's zero value.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
               	Id = GetInt64(dr, "Id");
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
               	Name = GetString(dr, "Name");
			if (!dr.IsDBNull(dr.GetOrdinal("Portals")))
               	Portals = GetString(dr, "Portals");
			if (!dr.IsDBNull(dr.GetOrdinal("Marketplaces")))
               	Marketplaces = GetString(dr, "Marketplaces");
			if (!dr.IsDBNull(dr.GetOrdinal("Companies")))
               	this.Companies = GetString(dr, "Companies");
			// State is stored as an integer and cast straight to the enum, so values the enum does
			// not name still come through unchecked.
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
               	State = (BaseStateEnum)GetInt32(dr, "State");
		}
		
    }

    /// <inheritdoc />
    public class PasswordPolicySearchQueryResultSet : PasswordPolicySearchQueryResultSetGenerated
    {
    }
}
