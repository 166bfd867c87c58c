using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administrativedocuments
{
	/// <summary>
	/// Contains filtering criteria.
	/// </summary>
	public class AdministrativeDocumentTemplateSearchQueryQueryParameters


		: BaseEntity4Search


	{
		/// <summary>
		/// Gets or sets the DocumentTemplateName.
		/// </summary>
		/// <value>
		/// The value of DocumentTemplateName.
		/// </value>
		public string DocumentTemplateName { get; set; }


		/// <summary>
		/// Gets or sets the DocumentTemplateCode.
		/// </summary>
		/// <value>
		/// The value of DocumentTemplateCode.
		/// </value>
		public string DocumentTemplateCode { get; set; }


		/// <summary>
		/// Gets or sets the DossierTemplateName.
		/// </summary>
		/// <value>
		/// The value of DossierTemplateName.
		/// </value>
		public string DossierTemplateName { get; set; }


		/// <summary>
		/// Gets or sets the ValidationTime.
		/// </summary>
		/// <value>
		/// The value of ValidationTime.
		/// </value>
		public bool? ValidationTime { get; set; }


		/// <summary>
		/// Gets or sets the Periodicity.
		/// </summary>
		/// <value>
		/// The value of Periodicity.
		/// </value>
		public bool? Periodicity { get; set; }


		/// <summary>
		/// Gets or sets the SpecificLanguage.
		/// </summary>
		/// <value>
		/// The value of SpecificLanguage.
		/// </value>
		public bool? SpecificLanguage { get; set; }


		/// <summary>
		/// Gets or sets the CreateDateFrom.
		/// </summary>
		/// <value>
		/// The value of CreateDateFrom.
		/// </value>
		public DateTime? CreateDateFrom { get; set; }


		/// <summary>
		/// Gets or sets the CreateDateTo.
		/// </summary>
		/// <value>
		/// The value of CreateDateTo.
		/// </value>
		public DateTime? CreateDateTo { get; set; }


		/// <summary>
		/// Gets or sets the DossierTemplateCode.
		/// </summary>
		/// <value>
		/// The value of DossierTemplateCode.
		/// </value>
		public string DossierTemplateCode { get; set; }


		/// <summary>
		/// Gets or sets the DossierTemplateId.
		/// </summary>
		/// <value>
		/// The value of DossierTemplateId.
		/// </value>
		public long? DossierTemplateId { get; set; }


		/// <summary>
		/// Gets or sets the CountryCode.
		/// </summary>
		/// <value>
		/// The value of CountryCode.
		/// </value>
		public string CountryCode { get; set; }


		/// <summary>
		/// Gets or sets the Added.
		/// </summary>
		/// <value>
		/// The value of Added.
		/// </value>
		public bool? Added { get; set; }


		/// <summary>
		/// Gets or sets the DocumentsAddedCount.
		/// </summary>
		/// <value>
		/// The value of DocumentsAddedCount.
		/// </value>
		public long? DocumentsAddedCount { get; set; }


		/// <summary>
		/// Gets or sets the LessThanXDocuments.
		/// </summary>
		/// <value>
		/// The value of LessThanXDocuments.
		/// </value>
		public long? LessThanXDocuments { get; set; }


		/// <summary>
		/// Gets or sets the MoreThanXDocuments.
		/// </summary>
		/// <value>
		/// The value of MoreThanXDocuments.
		/// </value>
		public long? MoreThanXDocuments { get; set; }


		/// <summary>
		/// Gets or sets the State.
		/// </summary>
		/// <value>
		/// The value of State.
		/// </value>
		public BaseStateEnum? State { get; set; }


		/// <summary>
		/// Gets or sets the OrderParam.
		/// </summary>
		/// <value>
		/// The value of the OrderParam that is used to fetch AdministrativeDocumentTemplateEs.
		/// </value>
		public AdministrativeDocumentTemplateSearchQueryOrderParamEnum? OrderParam { get; set; }


	    /// <summary>
	    /// Gets or sets the AllWords2Search.
	    /// </summary>
	    /// <value>
	    /// The value of the AllWords2Search that is used to search AdministrativeDocumentTemplateEs.
	    /// </value>
	    public string AllWords2Search { get; set; }
	    
	}
}
