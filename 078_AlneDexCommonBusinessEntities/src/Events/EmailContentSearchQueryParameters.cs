/*
 * Carries the email content search filters, each sent by the repository as a procedure parameter
 * of the same name.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.CodeDom.Compiler;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// Stored procedure EmailContentEmailContentSearch .
	/// </summary>
	public class EmailContentSearchQueryParameters : BaseEntity4Search
	{
		public String Name {get; set;}
		public String Description {get; set;}
		public DateTime? CreateDate {get; set;}
		public DateTime? VersionDAte {get; set;}
		public String TitleHTMLCode {get; set;}
		public String BodyHTMLCode {get; set;}
		/// <summary>
		/// Null means VersionDateDESC; name orders become their _CZ variant when the context
		/// language is CS.
		/// </summary>
		public EmailContentSearchOrderParamEnum? OrderParam {get; set;}

		public EmailContentSearchQueryParameters()
					{
 
		}
	}
}
