using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that contains the collections of parameters needed by the DL
    /// </summary>
    public class PasswordPolicySearchQueryParameters : BaseEntity4Search
    {

        public string PolicyName
        { get; set; }

        public string Portal
        { get; set; }

        public string Marketplace
        { get; set; }

        /// <summary>
        /// Null leaves the company filter off, and the same holds for the other nullable filters
        /// and null strings.
        /// </summary>
        public long? Company
        { get; set; }

        public bool? DefaultPolicy
        { get; set; }

        public BaseStateEnum? State
        { get; set; }

        /// <summary>
        /// Null leaves the ordering to the query; a set value picks the sort column from the enum.
        /// </summary>
        public PasswordPolicySearchOrderParamEnum? OrderParam
        { get; set; }

        /// <summary>
        /// Free-text filter applied together with the named filters.
        /// </summary>
        public string AllWords2Search { get; set; }


    }

    /// <summary>
    /// object that represents the results of the get total for search query 
    /// </summary>
    public class PasswordPolicyGetTotalQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        
        public virtual Int32 Total
        { get; set; }

        /// <summary>
        /// Defines how the passed <see cref="IDataRecord"/> will set the data in the entity
		/// The columns of the provided IDataRecord are treated as fields of the current object.
		/// NOTE: THIS METHOD DOES NOT TRIGGER <see cref="IDataReader.Read"/> on the <paramref name="dr"/>.
        /// </summary>
        /// <param name="dr"><inheritdoc /></param>
        public void Fill(IDataReader dr)
        {
			// Total keeps its default of zero when the column is null; GetOrdinal throws if the
			// column is missing from the result.
			if (!dr.IsDBNull(dr.GetOrdinal("Total")))
               	Total = GetInt32(dr, "Total");
		}
		
    }

    /// <inheritdoc />
    public class PasswordPolicyGetTotalQueryResultSet : PasswordPolicyGetTotalQueryResultSetGenerated
    {

    }
}
