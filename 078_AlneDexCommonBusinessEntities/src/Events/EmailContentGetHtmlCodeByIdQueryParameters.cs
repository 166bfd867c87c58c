/*
 * Holds the two inputs of the HTML-code lookup by id, which the repository sends as procedure
 * parameters of the same names.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Stored procedure EmailContentEmailContentGetHtmlCodeById .
	/// </summary>
	public class EmailContentGetHtmlCodeByIdQueryParameters : BaseEntity4Search
	{
		public long? Id {get; set;}
		public String LanguageCode {get; set;}

		public EmailContentGetHtmlCodeByIdQueryParameters()
					{
 
		}
	}
}
