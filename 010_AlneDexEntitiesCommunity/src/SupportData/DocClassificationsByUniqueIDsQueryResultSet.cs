/*
 * Holds one row returned by the by-unique-IDs DocClassification query, with Id, Description and
 * UniqueIdentifier filled from an IDataReader.
 */
using System;
using System.Data;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class DocClassificationsByUniqueIDsQueryResultSetGenerated: BaseEntity4Search, IFillable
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
		/// Looks each column up by name, so all three must exist in the reader. A DBNull column is
		/// skipped and leaves its property unchanged, which on a new object means 0 for Id or null
		/// for the strings.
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

    public class DocClassificationsByUniqueIDsQueryResultSet: DocClassificationsByUniqueIDsQueryResultSetGenerated
	{
    }

}
