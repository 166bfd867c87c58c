using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Result Set AdministrativeDocumentTemplateEs.
	/// </summary>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	public class AdministrativeDocumentTemplateByCodeQueryResultSetGenerated
		: BaseEntity4Search
		, IFillable
	{
		
	
		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		/// <value>
		/// A Id for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long Id { get; set; }
		
		/// <summary>
		/// Gets or sets the Code.
		/// </summary>
		/// <value>
		/// A Code for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string Code { get; set; }
		
		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		/// <value>
		/// A Name for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string Name { get; set; }
		
		/// <summary>
		/// Fill values for object
		/// </summary>
		/// <param name="dr">Data From</param>
		public void Fill(IDataReader dr)
		{
			// Each column is read only when it is not DBNull, so a null leaves the property at its
			// default; Id stays zero.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				this.Id = GetInt64(dr, "Id");
			}
			// A missing column makes GetOrdinal throw, so the query must return Id, Code and Name,
			// even when they are null.
			if (!dr.IsDBNull(dr.GetOrdinal("Code")))
			{
				this.Code = GetString(dr, "Code");
			}
			// A null Name leaves the property null rather than empty, and callers must allow for
			// that.
			if (!dr.IsDBNull(dr.GetOrdinal("Name")))
			{
				this.Name = GetString(dr, "Name");
			}
		}

	} // Result set class
}
