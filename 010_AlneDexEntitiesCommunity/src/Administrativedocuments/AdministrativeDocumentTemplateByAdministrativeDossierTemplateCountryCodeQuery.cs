using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Class intended to contain all custom Query Parameters for AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParameters : BaseEntity4Search
	{
        /// <summary>
        /// Gets or sets the CountryCode.
        /// </summary>
        public string CountryCode { get; set; }
    }

	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
        /// <summary>
        /// Gets or sets the DocumentTemplateId.
        /// </summary>
        public virtual Int64 DocumentTemplateId { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateCode.
        /// </summary>
        public virtual string DocumentTemplateCode { get; set; }

        /// <summary>
        /// Gets or sets the SubstituteLast.
        /// </summary>
        public virtual Nullable<Boolean> SubstituteLast { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateName.
        /// </summary>
        public virtual string DocumentTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the DossierTemplateName.
        /// </summary>
        public virtual string DossierTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the ValidationTime.
        /// </summary>
        public virtual Boolean ValidationTime { get; set; }

        /// <summary>
        /// Gets or sets the Periodicity.
        /// </summary>
        public virtual Boolean Periodicity { get; set; }

        /// <summary>
        /// Gets or sets the SpecificLanguage.
        /// </summary>
        public virtual Boolean SpecificLanguage { get; set; }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        public virtual DateTime CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the Status.
        /// </summary>
        public virtual Boolean Status { get; set; }

        /// <summary>
        /// Gets or sets the TimeMeasurement.
        /// </summary>
        public virtual TimeMeasurementEnum TimeMeasurement { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateSelected.
        /// </summary>
        public virtual Nullable<Boolean> DocumentTemplateSelected { get; set; }

        /// <summary>
        /// Gets or sets the AddedOnAmendment.
        /// </summary>
        public virtual Nullable<Boolean> AddedOnAmendment { get; set; }

        /// <summary>
        /// Gets or sets the RemovedOnAmendment.
        /// </summary>
        public virtual Nullable<Boolean> RemovedOnAmendment { get; set; }

        /// <summary>
        /// Gets or sets the ChangedOnAmendment.
        /// </summary>
        public virtual Nullable<Boolean> ChangedOnAmendment { get; set; }

        /// <summary>
        /// Gets or sets the CountryCode.
        /// </summary>
        public virtual string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the Month.
        /// </summary>
        public virtual Nullable<Int32> Month { get; set; }

        /// <summary>
        /// Gets or sets the Year.
        /// </summary>
        public virtual Nullable<Int32> Year { get; set; }

        /// <summary>
        /// Gets or sets the Family.
        /// </summary>
        public virtual Int64 DocumentTemplateFamily { get; set; }

        /// <summary>
        /// Gets or sets the PeriodLabel.
        /// </summary>
        public virtual string PeriodLabel { get; set; }

        /// <summary>
        /// Gets or sets the RequestAttestationId.
        /// </summary>
        public virtual Int64 RequestAttestationId { get; set; }

        /// <summary>
        /// Gets or sets the AddedOnContract.
        /// </summary>
        public virtual Boolean AddedOnContract { get; set; }

        /// <summary>
        /// Gets or sets the AddedOnContractModification.
        /// </summary>
        public virtual Boolean AddedOnContractModification { get; set; }

        /// <summary>
        /// Gets or sets the DeliveredOnAward.
        /// </summary>
        public virtual Boolean DeliveredOnAward { get; set; }

        /// <summary>
        /// Gets or sets the DeliveredOnReply.
        /// </summary>
        public virtual Boolean DeliveredOnReply { get; set; }

        /// <summary>
        /// Gets or sets the IsSelectable.
        /// </summary>
        public virtual Boolean IsSelectable { get; set; }

        /// <summary>
        /// Gets or sets the SubmissionAlsoInPaper.
        /// </summary>
        public virtual Boolean SubmissionAlsoInPaper { get; set; }

        /// <summary>
        /// Gets or sets the AdditionalInformation.
        /// </summary>
        public virtual string AdditionalInformation { get; set; }

        /// <summary>
        /// Gets or sets the RelatedDocuments.
        /// </summary>
        public virtual string RelatedDocuments { get; set; }

        /// <summary>
        /// Gets or sets the AlreadyDefinedPeriodicity.
        /// </summary>
        public virtual Boolean AlreadyDefinedPeriodicity { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateDocumentType.
        /// </summary>
        public virtual NationalityEnum DocumentTemplateDocumentType { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateCompanyType.
        /// </summary>
        public virtual NationalityEnum DocumentTemplateCompanyType { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateFamilyName.
        /// </summary>
        public virtual string DocumentTemplateFamilyName { get; set; }

        /// <summary>
        /// Gets or sets the OrderNumber.
        /// </summary>
        public virtual Nullable<Int32> OrderNumber { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Each column is null-checked by name before it is read, so every listed column must
            // be present in the result set; any missing name makes GetOrdinal throw.
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateId")))
            {
                DocumentTemplateId = BaseEntity.GetInt64(dr, "DocumentTemplateId");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCode")))
            {
                DocumentTemplateCode = BaseEntity.GetString(dr, "DocumentTemplateCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SubstituteLast")))
            {
                // The flag may arrive as a boolean or as an Int32, depending on the column type;
                // Int32 goes through Convert.ToBoolean, so 0 gives false and any other value, such
                // as 1 or -1, gives true.
                SubstituteLast = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("SubstituteLast")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SubstituteLast"))) : dr.GetBoolean(dr.GetOrdinal("SubstituteLast"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateName")))
            {
                DocumentTemplateName = BaseEntity.GetString(dr, "DocumentTemplateName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DossierTemplateName")))
            {
                DossierTemplateName = BaseEntity.GetString(dr, "DossierTemplateName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ValidationTime")))
            {
                // ValidationTime is a non-nullable bool, so a null column leaves it false on a
                // fresh instance, the same as a stored false.
                ValidationTime = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("ValidationTime")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ValidationTime"))) : dr.GetBoolean(dr.GetOrdinal("ValidationTime"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Periodicity")))
            {
                Periodicity = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("Periodicity")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Periodicity"))) : dr.GetBoolean(dr.GetOrdinal("Periodicity"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SpecificLanguage")))
            {
                SpecificLanguage = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("SpecificLanguage")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SpecificLanguage"))) : dr.GetBoolean(dr.GetOrdinal("SpecificLanguage"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
                // CreateDate is non-nullable, so a null column leaves DateTime.MinValue on a fresh
                // instance rather than a null.
                CreateDate = BaseEntity.GetDateTime(dr, "CreateDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Status")))
            {
                // Status uses the same Int32-or-boolean handling, so a numeric status column of 0
                // reads as false.
                Status = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("Status")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("Status"))) : dr.GetBoolean(dr.GetOrdinal("Status"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("TimeMeasurement")))
            {
                // The integer is cast to TimeMeasurementEnum without validation, so an unknown
                // stored value is kept as an unnamed enum value.
                TimeMeasurement = (TimeMeasurementEnum)BaseEntity.GetInt32(dr, "TimeMeasurement");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateSelected")))
            {
                // DocumentTemplateSelected is nullable, so a null column keeps null, which stays
                // distinct from an explicit false.
                DocumentTemplateSelected = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("DocumentTemplateSelected")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DocumentTemplateSelected"))) : dr.GetBoolean(dr.GetOrdinal("DocumentTemplateSelected"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AddedOnAmendment")))
            {
                // The three amendment flags are nullable, so "not set" (null) stays distinct from
                // false.
                AddedOnAmendment = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("AddedOnAmendment")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnAmendment"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("RemovedOnAmendment")))
            {
                RemovedOnAmendment = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("RemovedOnAmendment")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RemovedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("RemovedOnAmendment"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("ChangedOnAmendment")))
            {
                ChangedOnAmendment = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("ChangedOnAmendment")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ChangedOnAmendment"))) : dr.GetBoolean(dr.GetOrdinal("ChangedOnAmendment"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
                CountryCode = BaseEntity.GetString(dr, "CountryCode");
            }

            // Month and Year are nullable ints that are only set when present; no range is
            // checked, so values outside 1–12 pass through unchanged.
            if (!dr.IsDBNull(dr.GetOrdinal("Month")))
            {
                Month = BaseEntity.GetInt32(dr, "Month");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("Year")))
            {
                Year = BaseEntity.GetInt32(dr, "Year");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamily")))
            {
                // DocumentTemplateFamily is a non-nullable Int64, so a template with no family
                // reads as 0 on a fresh instance, which cannot be told apart from a real id of 0.
                DocumentTemplateFamily = BaseEntity.GetInt64(dr, "DocumentTemplateFamily");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("PeriodLabel")))
            {
                PeriodLabel = BaseEntity.GetString(dr, "PeriodLabel");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("RequestAttestationId")))
            {
                // RequestAttestationId falls back to 0 when the column is null, so 0 here can mean
                // "none".
                RequestAttestationId = BaseEntity.GetInt64(dr, "RequestAttestationId");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AddedOnContract")))
            {
                // The contract and delivery flags below are non-nullable, so a null column and a
                // stored false both end up false.
                AddedOnContract = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("AddedOnContract")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnContract"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnContract"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AddedOnContractModification")))
            {
                AddedOnContractModification = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("AddedOnContractModification")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AddedOnContractModification"))) : dr.GetBoolean(dr.GetOrdinal("AddedOnContractModification"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DeliveredOnAward")))
            {
                DeliveredOnAward = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("DeliveredOnAward")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DeliveredOnAward"))) : dr.GetBoolean(dr.GetOrdinal("DeliveredOnAward"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DeliveredOnReply")))
            {
                DeliveredOnReply = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("DeliveredOnReply")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("DeliveredOnReply"))) : dr.GetBoolean(dr.GetOrdinal("DeliveredOnReply"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("IsSelectable")))
            {
                IsSelectable = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("IsSelectable")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsSelectable"))) : dr.GetBoolean(dr.GetOrdinal("IsSelectable"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionAlsoInPaper")))
            {
                SubmissionAlsoInPaper = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("SubmissionAlsoInPaper")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("SubmissionAlsoInPaper"))) : dr.GetBoolean(dr.GetOrdinal("SubmissionAlsoInPaper"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AdditionalInformation")))
            {
                AdditionalInformation = BaseEntity.GetString(dr, "AdditionalInformation");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("RelatedDocuments")))
            {
                RelatedDocuments = BaseEntity.GetString(dr, "RelatedDocuments");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("AlreadyDefinedPeriodicity")))
            {
                // AlreadyDefinedPeriodicity is read independently of Periodicity; no consistency
                // between the two is enforced here.
                AlreadyDefinedPeriodicity = ("System.Int32".Equals(dr.GetFieldType(dr.GetOrdinal("AlreadyDefinedPeriodicity")).FullName)) ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("AlreadyDefinedPeriodicity"))) : dr.GetBoolean(dr.GetOrdinal("AlreadyDefinedPeriodicity"));
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateDocumentType")))
            {
                // Document and company types are cast to NationalityEnum without a range check.
                DocumentTemplateDocumentType = (NationalityEnum)BaseEntity.GetInt32(dr, "DocumentTemplateDocumentType");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCompanyType")))
            {
                DocumentTemplateCompanyType = (NationalityEnum)BaseEntity.GetInt32(dr, "DocumentTemplateCompanyType");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamilyName")))
            {
                DocumentTemplateFamilyName = BaseEntity.GetString(dr, "DocumentTemplateFamilyName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("OrderNumber")))
            {
                // OrderNumber is nullable, so rows without an order keep null instead of 0.
                OrderNumber = BaseEntity.GetInt32(dr, "OrderNumber");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSet : AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetGenerated
	{
	}
}
