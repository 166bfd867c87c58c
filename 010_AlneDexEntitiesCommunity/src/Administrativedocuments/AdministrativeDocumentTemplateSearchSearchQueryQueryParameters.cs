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
	public class AdministrativeDocumentTemplateSearchSearchQueryQueryParameters


		: BaseEntity4Search


	{
		/// <summary>
		/// Gets or sets the AllWords2Search.
		/// </summary>
		/// <value>
		/// The value of AllWords2Search.
		/// </value>
		public string AllWords2Search { get; set; }


		/// <summary>
		/// Gets or sets the ExactPhrase2Search.
		/// </summary>
		/// <value>
		/// The value of ExactPhrase2Search.
		/// </value>
		public string ExactPhrase2Search { get; set; }


		/// <summary>
		/// Gets or sets the OneOrMoreWords2Search.
		/// </summary>
		/// <value>
		/// The value of OneOrMoreWords2Search.
		/// </value>
		public string OneOrMoreWords2Search { get; set; }


		/// <summary>
		/// Gets or sets the WordsToExclude2Search.
		/// </summary>
		/// <value>
		/// The value of WordsToExclude2Search.
		/// </value>
		public string WordsToExclude2Search { get; set; }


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
		/// Gets or sets the Active.
		/// </summary>
		/// <value>
		/// The value of Active.
		/// </value>
		public bool? Active { get; set; }


		/// <summary>
		/// Gets or sets the DossierTemplateCode.
		/// </summary>
		/// <value>
		/// The value of DossierTemplateCode.
		/// </value>
		public string DossierTemplateCode { get; set; }


		/// <summary>
		/// Gets or sets the CountryCode.
		/// </summary>
		/// <value>
		/// The value of CountryCode.
		/// </value>
		public string CountryCode { get; set; }


		/// <summary>
		/// Gets or sets the FamilyList.
		/// </summary>
		/// <value>
		/// The value of FamilyList.
		/// </value>
		public EntityIdListDataRecord FamilyList { get; set; }


		/// <summary>
		/// Gets or sets the OrderParam.
		/// </summary>
		/// <value>
		/// The value of the OrderParam that is used to fetch AdministrativeDocumentTemplateEs.
		/// </value>
		public AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum? OrderParam { get; set; }
		
	}
}
