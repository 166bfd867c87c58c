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
	/// Class intended to contain all custom Query Parameters for AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParameters : BaseEntity4Search
	{
        /// <summary>
        /// Gets or sets the CountryCode.
        /// </summary>
        public string CountryCode { get; set; }
    }

	/// <summary>
	/// Class intended to contain all custom ResultSet Fields for AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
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
        /// Gets or sets the DocumentTemplateName.
        /// </summary>
        public virtual string DocumentTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateFamilyName.
        /// </summary>
        public virtual string DocumentTemplateFamilyName { get; set; }

        /// <summary>
        /// Gets or sets the RelatedDocuments.
        /// </summary>
        public virtual string RelatedDocuments { get; set; }

        /// <summary>
        /// Gets or sets the DossierTemplateName.
        /// </summary>
        public virtual string DossierTemplateName { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateDocumentType.
        /// </summary>
        public virtual NationalityEnum DocumentTemplateDocumentType { get; set; }

        /// <summary>
        /// Gets or sets the DocumentTemplateCompanyType.
        /// </summary>
        public virtual NationalityEnum DocumentTemplateCompanyType { get; set; }

        /// <summary>
        /// Fills an object with the data from the resulset.
        /// </summary>
        /// <param name="dr">Result set.</param>
		public void Fill(IDataReader dr)
		{
            // Every column is looked up by name, so the reader must expose each of these column
            // names even when its value is null, or GetOrdinal throws.
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateId")))
            {
                // A null column is skipped rather than assigned, so the property keeps its
                // previous value; a fresh instance per row leaves it at its default, such as 0.
                DocumentTemplateId = BaseEntity.GetInt64(dr, "DocumentTemplateId");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCode")))
            {
                DocumentTemplateCode = BaseEntity.GetString(dr, "DocumentTemplateCode");
            }

            // Name and family name are read separately, so a template without a family still fills
            // its own name and leaves the family name null.
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateName")))
            {
                DocumentTemplateName = BaseEntity.GetString(dr, "DocumentTemplateName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateFamilyName")))
            {
                DocumentTemplateFamilyName = BaseEntity.GetString(dr, "DocumentTemplateFamilyName");
            }

            // RelatedDocuments is read as a single string and stored unchanged, with no splitting
            // or parsing here.
            if (!dr.IsDBNull(dr.GetOrdinal("RelatedDocuments")))
            {
                RelatedDocuments = BaseEntity.GetString(dr, "RelatedDocuments");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DossierTemplateName")))
            {
                DossierTemplateName = BaseEntity.GetString(dr, "DossierTemplateName");
            }

            // The integer is cast straight to NationalityEnum without a range check, so a stored
            // value with no matching member is kept as an unnamed enum value.
            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateDocumentType")))
            {
                DocumentTemplateDocumentType = (NationalityEnum)BaseEntity.GetInt32(dr, "DocumentTemplateDocumentType");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentTemplateCompanyType")))
            {
                // Company type uses the same NationalityEnum cast as document type, so both
                // columns must hold integers of that enum.
                DocumentTemplateCompanyType = (NationalityEnum)BaseEntity.GetInt32(dr, "DocumentTemplateCompanyType");
            }

        }
	}

	/// <summary>
	/// Class intended to contain all custom methods for AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQuery Query
	/// </summary>
	public class AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSet : AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryResultSetGenerated
	{
	}
}
