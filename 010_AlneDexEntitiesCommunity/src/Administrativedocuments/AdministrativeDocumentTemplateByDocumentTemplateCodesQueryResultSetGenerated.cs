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
	public class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetGenerated
		: BaseEntity4Search
		, IFillable
	{
		
	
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
		/// Gets or sets the SubstituteLast.
		/// </summary>
		/// <value>
		/// A SubstituteLast for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool? SubstituteLast { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateName.
		/// </summary>
		/// <value>
		/// A DocumentTemplateName for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DocumentTemplateName { get; set; }
		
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
		/// Gets or sets the DocumentTemplateSelected.
		/// </summary>
		/// <value>
		/// A DocumentTemplateSelected for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool? DocumentTemplateSelected { get; set; }
		
		/// <summary>
		/// Gets or sets the AddedOnAmendment.
		/// </summary>
		/// <value>
		/// A AddedOnAmendment for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool? AddedOnAmendment { get; set; }
		
		/// <summary>
		/// Gets or sets the RemovedOnAmendment.
		/// </summary>
		/// <value>
		/// A RemovedOnAmendment for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool? RemovedOnAmendment { get; set; }
		
		/// <summary>
		/// Gets or sets the ChangedOnAmendment.
		/// </summary>
		/// <value>
		/// A ChangedOnAmendment for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool? ChangedOnAmendment { get; set; }
		
		/// <summary>
		/// Gets or sets the Month.
		/// </summary>
		/// <value>
		/// A Month for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual int? Month { get; set; }
		
		/// <summary>
		/// Gets or sets the Year.
		/// </summary>
		/// <value>
		/// A Year for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual int? Year { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateFamily.
		/// </summary>
		/// <value>
		/// A DocumentTemplateFamily for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long DocumentTemplateFamily { get; set; }
		
		/// <summary>
		/// Gets or sets the PeriodLabel.
		/// </summary>
		/// <value>
		/// A PeriodLabel for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string PeriodLabel { get; set; }
		
		/// <summary>
		/// Gets or sets the RequestAttestationId.
		/// </summary>
		/// <value>
		/// A RequestAttestationId for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual long RequestAttestationId { get; set; }
		
		/// <summary>
		/// Gets or sets the AddedOnContract.
		/// </summary>
		/// <value>
		/// A AddedOnContract for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool AddedOnContract { get; set; }
		
		/// <summary>
		/// Gets or sets the AddedOnContractModification.
		/// </summary>
		/// <value>
		/// A AddedOnContractModification for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool AddedOnContractModification { get; set; }
		
		/// <summary>
		/// Gets or sets the DeliveredOnAward.
		/// </summary>
		/// <value>
		/// A DeliveredOnAward for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool DeliveredOnAward { get; set; }
		
		/// <summary>
		/// Gets or sets the DeliveredOnReply.
		/// </summary>
		/// <value>
		/// A DeliveredOnReply for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool DeliveredOnReply { get; set; }
		
		/// <summary>
		/// Gets or sets the IsSelectable.
		/// </summary>
		/// <value>
		/// A IsSelectable for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool IsSelectable { get; set; }
		
		/// <summary>
		/// Gets or sets the SubmissionAlsoInPaper.
		/// </summary>
		/// <value>
		/// A SubmissionAlsoInPaper for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool SubmissionAlsoInPaper { get; set; }
		
		/// <summary>
		/// Gets or sets the AdditionalInformation.
		/// </summary>
		/// <value>
		/// A AdditionalInformation for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string AdditionalInformation { get; set; }
		
		/// <summary>
		/// Gets or sets the AlreadyDefinedPeriodicity.
		/// </summary>
		/// <value>
		/// A AlreadyDefinedPeriodicity for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool AlreadyDefinedPeriodicity { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateDocumentType.
		/// </summary>
		/// <value>
		/// A DocumentTemplateDocumentType for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual NationalityEnum DocumentTemplateDocumentType { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateCompanyType.
		/// </summary>
		/// <value>
		/// A DocumentTemplateCompanyType for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual NationalityEnum DocumentTemplateCompanyType { get; set; }
		
		/// <summary>
		/// Gets or sets the DocumentTemplateFamilyName.
		/// </summary>
		/// <value>
		/// A DocumentTemplateFamilyName for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual string DocumentTemplateFamilyName { get; set; }
		
		/// <summary>
		/// Gets or sets the OrderNumber.
		/// </summary>
		/// <value>
		/// A OrderNumber for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual int? OrderNumber { get; set; }
		
		/// <summary>
		/// Gets or sets the ActivationState.
		/// </summary>
		/// <value>
		/// A ActivationState for AdministrativeDocumentTemplateEs.
		/// </value>
		public virtual bool ActivationState { get; set; }
		
		/// <summary>
		/// Fill values for object
		/// </summary>
		/// <param name="dr">Data From</param>
		public void Fill(IDataReader dr)
		{
			// Every column listed here must be in the reader's result, because GetOrdinal throws
			// on an unknown name. Adding a property without adding the column to the query breaks
			// Fill for every row.
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateId")))
			{
				// On DBNull the non-nullable properties keep their defaults: zero, false or
				// DateTime.MinValue. A null id cannot be told apart from a real zero.
				this.DocumentTemplateId = GetInt64(dr, "DocumentTemplateId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCode")))
			{
				this.DocumentTemplateCode = GetString(dr, "DocumentTemplateCode");
			}
			// SubstituteLast is bool?, so null stays null. Only the nullable flags below keep the
			// difference between null and false.
			if (!dr.IsDBNull(dr.GetOrdinal("SubstituteLast")))
			{
				// The column may come back as Int32 or as a boolean type, depending on how the
				// query casts it. An Int32 of 0 gives false and any other value, such as 1 or -1,
				// gives true. Any other field type goes to GetBoolean, which throws if the value
				// is not boolean.
				this.SubstituteLast = dr.GetFieldType(dr.GetOrdinal("SubstituteLast")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SubstituteLast"))) : dr.GetBoolean(dr.GetOrdinal("SubstituteLast"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateName")))
			{
				this.DocumentTemplateName = GetString(dr, "DocumentTemplateName");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ValidationTime")))
			{
				// ValidationTime is a plain bool, so a null column reads as false. The same holds
				// for the other non-nullable flags in this method.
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
				// If CreateDate is null, the property stays at DateTime.MinValue.
				this.CreateDate = GetDateTime(dr, "CreateDate");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Status")))
			{
				this.Status = dr.GetFieldType(dr.GetOrdinal("Status")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Status"))) : dr.GetBoolean(dr.GetOrdinal("Status"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("TimeMeasurement")))
			{
				// The integer is cast to the enum without a range check, so a number with no named
				// member is still stored as it is.
				this.TimeMeasurement = (TimeMeasurementEnum)GetInt32(dr, "TimeMeasurement");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateSelected")))
			{
				this.DocumentTemplateSelected = dr.GetFieldType(dr.GetOrdinal("DocumentTemplateSelected")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DocumentTemplateSelected"))) : dr.GetBoolean(dr.GetOrdinal("DocumentTemplateSelected"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AddedOnAmendment")))
			{
				this.AddedOnAmendment = dr.GetFieldType(dr.GetOrdinal("AddedOnAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnAmendment"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("RemovedOnAmendment")))
			{
				this.RemovedOnAmendment = dr.GetFieldType(dr.GetOrdinal("RemovedOnAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RemovedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("RemovedOnAmendment"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ChangedOnAmendment")))
			{
				this.ChangedOnAmendment = dr.GetFieldType(dr.GetOrdinal("ChangedOnAmendment")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ChangedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("ChangedOnAmendment"));
			}
			// Month and Year are nullable. A null column leaves them null, not zero.
			if (!dr.IsDBNull(dr.GetOrdinal("Month")))
			{
				this.Month = GetInt32(dr, "Month");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("Year")))
			{
				this.Year = GetInt32(dr, "Year");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamily")))
			{
				// DocumentTemplateFamily is a non-nullable long, so a null family reads as zero.
				this.DocumentTemplateFamily = GetInt64(dr, "DocumentTemplateFamily");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("PeriodLabel")))
			{
				this.PeriodLabel = GetString(dr, "PeriodLabel");
			}
			// RequestAttestationId is also non-nullable; a null reads as zero, the same as a real
			// id of zero.
			if (!dr.IsDBNull(dr.GetOrdinal("RequestAttestationId")))
			{
				this.RequestAttestationId = GetInt64(dr, "RequestAttestationId");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AddedOnContract")))
			{
				this.AddedOnContract = dr.GetFieldType(dr.GetOrdinal("AddedOnContract")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnContract"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnContract"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AddedOnContractModification")))
			{
				this.AddedOnContractModification = dr.GetFieldType(dr.GetOrdinal("AddedOnContractModification")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnContractModification"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnContractModification"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DeliveredOnAward")))
			{
				this.DeliveredOnAward = dr.GetFieldType(dr.GetOrdinal("DeliveredOnAward")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DeliveredOnAward"))) : dr.GetBoolean(dr.GetOrdinal("DeliveredOnAward"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DeliveredOnReply")))
			{
				this.DeliveredOnReply = dr.GetFieldType(dr.GetOrdinal("DeliveredOnReply")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DeliveredOnReply"))) : dr.GetBoolean(dr.GetOrdinal("DeliveredOnReply"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("IsSelectable")))
			{
				this.IsSelectable = dr.GetFieldType(dr.GetOrdinal("IsSelectable")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSelectable"))) : dr.GetBoolean(dr.GetOrdinal("IsSelectable"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("SubmissionAlsoInPaper")))
			{
				this.SubmissionAlsoInPaper = dr.GetFieldType(dr.GetOrdinal("SubmissionAlsoInPaper")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SubmissionAlsoInPaper"))) : dr.GetBoolean(dr.GetOrdinal("SubmissionAlsoInPaper"));
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AdditionalInformation")))
			{
				this.AdditionalInformation = GetString(dr, "AdditionalInformation");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("AlreadyDefinedPeriodicity")))
			{
				this.AlreadyDefinedPeriodicity = dr.GetFieldType(dr.GetOrdinal("AlreadyDefinedPeriodicity")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AlreadyDefinedPeriodicity"))) : dr.GetBoolean(dr.GetOrdinal("AlreadyDefinedPeriodicity"));
			}
			// Both type columns are cast to NationalityEnum without checking the value is defined.
			// An undefined integer is kept as an unnamed enum value.
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateDocumentType")))
			{
				this.DocumentTemplateDocumentType = (NationalityEnum)GetInt32(dr, "DocumentTemplateDocumentType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCompanyType")))
			{
				this.DocumentTemplateCompanyType = (NationalityEnum)GetInt32(dr, "DocumentTemplateCompanyType");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamilyName")))
			{
				this.DocumentTemplateFamilyName = GetString(dr, "DocumentTemplateFamilyName");
			}
			// OrderNumber is nullable, so rows with no order keep null. Sorting on it must handle
			// null values.
			if (!dr.IsDBNull(dr.GetOrdinal("OrderNumber")))
			{
				this.OrderNumber = GetInt32(dr, "OrderNumber");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
			{
				this.ActivationState = dr.GetFieldType(dr.GetOrdinal("ActivationState")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ActivationState"))) : dr.GetBoolean(dr.GetOrdinal("ActivationState"));
			}
		}

	} // Result set class
}
