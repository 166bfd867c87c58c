/*
 * Maps one data-reader row onto a flat location record holding its database Id, identifier, street
 * address, zip code and selected location code. The generated class does the mapping, and the
 * empty subclass below is the type that callers use.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Common
{
    public class GetLocationModelByUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Unique database ID of a Location.
        /// </summary>	
        /// <value>
        /// Unique database ID of a Location.
        /// </value>
        public virtual Int64 Id { get; set; }	
        public virtual string UniqueIdentifier { get; set; }	
        public virtual string StreetAddress { get; set; }	
        public virtual string ZipCode { get; set; }	
        public virtual string SelectedLocationCode { get; set; }

        /// <summary>
        /// Every column is looked up by name, so the reader must expose all five of them or
        /// GetOrdinal throws. A DB null leaves the property as it was, which on a new instance is 0
        /// for Id and null for the strings.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (dr.IsDBNull(dr.GetOrdinal("Id")) == false)
                Id = GetInt64(dr, "Id");
            if (dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")) == false)
                UniqueIdentifier = GetString(dr, "UniqueIdentifier");
            if (dr.IsDBNull(dr.GetOrdinal("StreetAddress")) == false)
                StreetAddress = GetString(dr, "StreetAddress");
            if (dr.IsDBNull(dr.GetOrdinal("ZipCode")) == false)
                ZipCode = GetString(dr, "ZipCode");
            if (dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")) == false)
                SelectedLocationCode = GetString(dr, "SelectedLocationCode");
        }
    }

    public class GetLocationModelByUniqueIdentifierQueryResultSet : GetLocationModelByUniqueIdentifierQueryResultSetGenerated
    {
    }
}
