/*
 * Holds one row of the indexed DocClassification search result, with identity, state, text fields,
 * creation author and the create and version dates. Fill copies each named reader column into its
 * property and skips any column that is DBNull.
 */
using System;
using System.Data;
using System.ComponentModel;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
	public class DocClassificationsIndexedSearchQueryResultSetGenerated: BaseEntity4Search, IFillable
	{
		#region Properties

		public virtual Int64 Id
		{
			get;
			set;
		}

        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum ActivationState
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

        public virtual String CreateAuthor
		{
			get;
			set;
		}

        public virtual DateTime CreateDate
		{
			get;
			set;
		}

        public virtual DateTime VersionDate
		{
			get;
			set;
		}


		#endregion

		#region Methods

		/// <summary>
		/// Every column is looked up by name, so the reader must expose all seven, even when some
		/// of them are null.
		/// </summary>
		public void Fill(IDataReader dr)
		{
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				this.Id = GetInt64(dr, "Id");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				// The stored integer is cast straight to the enum, so a value with no defined
				// member still becomes an enum value without error.
				this.ActivationState = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "ActivationState");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Description")))
			{
				this.Description = GetString(dr, "Description");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("UniqueIdentifier")))
			{
				this.UniqueIdentifier = GetString(dr, "UniqueIdentifier");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CreateAuthor")))
			{
				this.CreateAuthor = GetString(dr, "CreateAuthor");
			}
			// Both date properties are non-nullable, so a DBNull date leaves DateTime.MinValue on
			// a newly created object.
			if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
			{
				this.CreateDate = GetDateTime(dr, "CreateDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
			{
				this.VersionDate = GetDateTime(dr, "VersionDate");
			}
		}

		#endregion
	}

    public class DocClassificationsIndexedSearchQueryResultSet: DocClassificationsIndexedSearchQueryResultSetGenerated
	{
    }

}
