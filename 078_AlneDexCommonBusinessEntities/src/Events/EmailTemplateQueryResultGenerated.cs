/*
 * Maps rows from the email template query procedures onto result objects through IFillable.Fill.
 * Each Fill looks up its columns by name and copies only non-DBNull values, so a NULL column
 * leaves the property at its default. A column name that is missing from the reader makes
 * GetOrdinal throw.
 */
namespace AlneDex.CommonBusiness.Entities.Events {
	using System;
	using System.Text;
	using System.Xml.Serialization;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using System.CodeDom.Compiler;
	
	using AlneDex.CommonBusiness.Entities.Events;

	public class EmailTemplateGetHtmlCodeByIdQueryResultSetGenerated : BaseEntity4Search, IFillable {
		
		public virtual long Id { get; set; }
		public virtual string LanguageCode { get; set; }
		public virtual string HtmlCode { get; set; }
		/// <summary>
		/// For example, a row with Id 5, LanguageCode NULL and HtmlCode set gives Id 5, a null
		/// LanguageCode and the HTML string.
		/// </summary>
		public void Fill(IDataReader dr) {
			if(!dr.IsDBNull(dr.GetOrdinal(@"Id"))) {
				this.Id = BaseEntity.GetInt64(dr, @"Id");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"LanguageCode"))) {
				this.LanguageCode = BaseEntity.GetString(dr, @"LanguageCode");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"HtmlCode"))) {
				this.HtmlCode = BaseEntity.GetString(dr, @"HtmlCode");
			}
		}
	}

	public class EmailTemplateIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable {
		
		public virtual long Id { get; set; }
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// CreateDate is not nullable, so a NULL column leaves it at DateTime.MinValue, while
		/// VersionDate below stays null instead.
		/// </summary>
		public virtual DateTime CreateDate { get; set; }
		public virtual DateTime? VersionDate { get; set; }
		public virtual string DefaultLanguage { get; set; }
		public void Fill(IDataReader dr) {
			if(!dr.IsDBNull(dr.GetOrdinal(@"Id"))) {
				this.Id = BaseEntity.GetInt64(dr, @"Id");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"Name"))) {
				this.Name = BaseEntity.GetString(dr, @"Name");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"Description"))) {
				this.Description = BaseEntity.GetString(dr, @"Description");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"CreateDate"))) {
				this.CreateDate = BaseEntity.GetDateTime(dr, @"CreateDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"VersionDate"))) {
				this.VersionDate = BaseEntity.GetDateTime(dr, @"VersionDate");
			}
			if(!dr.IsDBNull(dr.GetOrdinal(@"DefaultLanguage"))) {
				this.DefaultLanguage = BaseEntity.GetString(dr, @"DefaultLanguage");
			}
		}
	}

	public class GetAllEmailTemplateIdsQueryResultSetGenerated : BaseEntity4Search, IFillable {
		
		public virtual long Id { get; set; }
		/// <summary>
		/// Reads only the Id column; a NULL Id leaves 0.
		/// </summary>
		public void Fill(IDataReader dr) {
			if(!dr.IsDBNull(dr.GetOrdinal(@"Id"))) {
				this.Id = BaseEntity.GetInt64(dr, @"Id");
			}
		}
	}
}
