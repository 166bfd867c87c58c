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
	public class AdministrativeDocumentTemplateSearchQueryQueryResultSetGenerated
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
		/// Gets or sets the DocumentTemplateId.
		/// </summary>
		/// <value>
		/// A DocumentTemplateId for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long DocumentTemplateId { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateCode.
		/// </summary>
		/// <value>
		/// A DocumentTemplateCode for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DocumentTemplateCode { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateName.
		/// </summary>
		/// <value>
		/// A DocumentTemplateName for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DocumentTemplateName { get; set; }
		
		/// <summary>
		/// Gets or sets the AdministrativeDossierId.
		/// </summary>
		/// <value>
		/// A AdministrativeDossierId for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long AdministrativeDossierId { get; set; }
		
		/// <summary>
		/// Gets or sets the DossierTemplateCode.
		/// </summary>
		/// <value>
		/// A DossierTemplateCode for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DossierTemplateCode { get; set; }
		
		/// <summary>
		/// Gets or sets the DossierTemplateName.
		/// </summary>
		/// <value>
		/// A DossierTemplateName for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DossierTemplateName { get; set; }
		
		/// <summary>
		/// Gets or sets the ValidationTime.
		/// </summary>
		/// <value>
		/// A ValidationTime for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool ValidationTime { get; set; }
		
		/// <summary>
		/// Gets or sets the Periodicity.
		/// </summary>
		/// <value>
		/// A Periodicity for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool Periodicity { get; set; }
		
		/// <summary>
		/// Gets or sets the SpecificLanguage.
		/// </summary>
		/// <value>
		/// A SpecificLanguage for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool SpecificLanguage { get; set; }
		
		/// <summary>
		/// Gets or sets the CreateDate.
		/// </summary>
		/// <value>
		/// A CreateDate for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual DateTime CreateDate { get; set; }
		
		/// <summary>
		/// Gets or sets the Status.
		/// </summary>
		/// <value>
		/// A Status for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool Status { get; set; }
		
		/// <summary>
		/// Gets or sets the TimeMeasurement.
		/// </summary>
		/// <value>
		/// A TimeMeasurement for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual TimeMeasurementEnum TimeMeasurement { get; set; }
		
		/// <summary>
		/// Gets or sets the CountryCode.
		/// </summary>
		/// <value>
		/// A CountryCode for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string CountryCode { get; set; }
		
		/// <summary>
		/// Gets or sets the Added.
		/// </summary>
		/// <value>
		/// A Added for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool Added { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentsAddedCount.
		/// </summary>
		/// <value>
		/// A DocumentsAddedCount for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long DocumentsAddedCount { get; set; }
		
		/// <summary>
		/// Gets or sets the State.
		/// </summary>
		/// <value>
		/// A State for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual BaseStateEnum State { get; set; }
		
		/// <summary>
		/// Fill values for object
		/// </summary>
		/// <param name="dr">Data From</param>
		public void Fill(IDataReader dr)
		{
			// The column names here must match the query's result exactly; any one missing makes
			// GetOrdinal throw and stops Fill.
			if (!dr.IsDBNull(dr.GetOrdinal("Id")))
			{
				this.Id = GetInt64(dr, "Id");
			}
			// On DBNull the id properties stay zero, because they are non-nullable longs.
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateId")))
			{
				this.DocumentTemplateId = GetInt64(dr, "DocumentTemplateId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCode")))
			{
				this.DocumentTemplateCode = GetString(dr, "DocumentTemplateCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateName")))
			{
				this.DocumentTemplateName = GetString(dr, "DocumentTemplateName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AdministrativeDossierId")))
			{
				this.AdministrativeDossierId = GetInt64(dr, "AdministrativeDossierId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DossierTemplateCode")))
			{
				this.DossierTemplateCode = GetString(dr, "DossierTemplateCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DossierTemplateName")))
			{
				this.DossierTemplateName = GetString(dr, "DossierTemplateName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ValidationTime")))
			{
				// An Int32 column maps 0 to false and any nonzero value to true. Other field types
				// are read with GetBoolean, and a null column leaves false.
				this.ValidationTime = dr.GetFieldType(dr.GetOrdinal("ValidationTime")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ValidationTime"))) : dr.GetBoolean(dr.GetOrdinal("ValidationTime"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Periodicity")))
			{
				this.Periodicity = dr.GetFieldType(dr.GetOrdinal("Periodicity")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Periodicity"))) : dr.GetBoolean(dr.GetOrdinal("Periodicity"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("SpecificLanguage")))
			{
				this.SpecificLanguage = dr.GetFieldType(dr.GetOrdinal("SpecificLanguage")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SpecificLanguage"))) : dr.GetBoolean(dr.GetOrdinal("SpecificLanguage"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
			{
				// A null CreateDate leaves DateTime.MinValue in place.
				this.CreateDate = GetDateTime(dr, "CreateDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Status")))
			{
				this.Status = dr.GetFieldType(dr.GetOrdinal("Status")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Status"))) : dr.GetBoolean(dr.GetOrdinal("Status"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("TimeMeasurement")))
			{
				// TimeMeasurement is stored straight from the integer, with no check that it names
				// a defined member.
				this.TimeMeasurement = (TimeMeasurementEnum)GetInt32(dr, "TimeMeasurement");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
			{
				this.CountryCode = GetString(dr, "CountryCode");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Added")))
			{
				this.Added = dr.GetFieldType(dr.GetOrdinal("Added")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Added"))) : dr.GetBoolean(dr.GetOrdinal("Added"));
			}
			// DocumentsAddedCount is a non-nullable long, so a null count reads as zero.
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentsAddedCount")))
			{
				this.DocumentsAddedCount = GetInt64(dr, "DocumentsAddedCount");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("State")))
			{
				// State is cast from Int32 without validation. A null state stays at the enum's
				// default, the member whose value is zero.
				this.State = (BaseStateEnum)GetInt32(dr, "State");
			}
		}

	} // Result set class
}
