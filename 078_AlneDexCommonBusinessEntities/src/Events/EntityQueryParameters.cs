/*
 * Argument objects for the two parameterized email template queries; the repository copies each
 * property into a stored-procedure parameter.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using System.CodeDom.Compiler;

namespace AlneDex.CommonBusiness.Entities.Events {

	public class EmailTemplateGetHtmlCodeByIdQueryParameters : BaseEntity4Search {
		
		public long? Id { get; set; }
		public string LanguageCode { get; set; }
	}

	public class EmailTemplateIndexedSearchQueryParameters : BaseEntity4Search {
		
		public string Name { get; set; }
		public string Description { get; set; }
		public DateTime? CreateDate { get; set; }
		public DateTime? VersionDate { get; set; }
		public string HTMLCode { get; set; }
		public string Language { get; set; }
		/// <summary>
		/// When null, the repository orders by VersionDateDESC.
		/// </summary>
		public EmailTemplateIndexedSearchOrderParamEnum? OrderParam { get; set; }
		/// <summary>
		/// A null value sends the search to procedure _1; any other value selects _2 with full-text
		/// processing.
		/// </summary>
		public string AllWords2Search { get; set; }
	}

}
