/*
 * Holds one row of the non-paged DocClassification search, with Id, Description and
 * UniqueIdentifier read from an IDataReader.
 */
using System;
using System.Data;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class DocClassificationsSelectSearchNoPagingQueryResultSetGenerated: BaseEntity4Search, IFillable
	{
		#region Properties

		public virtual Int64 Id
		{
			get;
			set;
		}

        public virtual String Description
		{
			get;
			set;
		}

        public virtual String UniqueIdentifier
		{
			get;
			set;
		}


		#endregion

		#region Methods

		/// <summary>
		/// Needs all three columns present by name. Any that is DBNull is skipped, so the property
		/// keeps its prior value, which is 0 or null on a new object.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				this.Id = GetInt64(dr, "Id");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this.Description = GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
			{
				this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
			}
		}

		#endregion
	}

    public class DocClassificationsSelectSearchNoPagingQueryResultSet: DocClassificationsSelectSearchNoPagingQueryResultSetGenerated
	{
    }

}
