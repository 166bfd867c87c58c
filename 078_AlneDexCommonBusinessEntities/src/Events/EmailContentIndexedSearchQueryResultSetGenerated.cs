/*
 * Maps one row of an indexed email-content search into properties through Fill, which looks up
 * each of the nine columns by name and copies it only when it is not DBNull. GetOrdinal runs
 * before the null check, so the reader must expose every column name. A NULL column leaves the
 * property unchanged, so a fresh instance keeps 0 or null there.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long Id {get; set;}
		public virtual string Name {get; set;}
		public virtual long Template {get; set;}
		public virtual string Description {get; set;}
		public virtual string TitleHTMLCode {get; set;}
		public virtual string BodyHTMLCode {get; set;}
		public virtual string DefaultLanguage {get; set;}
		/// <summary>
		/// Nullable dates keep a NULL column distinguishable from a real date.
		/// </summary>
		public virtual DateTime? CreateDate {get; set;}
		public virtual DateTime? VersionDate {get; set;}

    #region IFillable Members

    public void Fill(System.Data.IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
        if (!dr.IsDBNull(dr.GetOrdinal("Template"))) Template = GetInt64(dr, "Template");
        if (!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
        if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode"))) TitleHTMLCode = GetString(dr, "TitleHTMLCode");
        if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode"))) BodyHTMLCode = GetString(dr, "BodyHTMLCode");
        if (!dr.IsDBNull(dr.GetOrdinal("DefaultLanguage"))) DefaultLanguage = GetString(dr, "DefaultLanguage");
        if (!dr.IsDBNull(dr.GetOrdinal("CreateDate"))) CreateDate = GetDateTime(dr, "CreateDate");
        if (!dr.IsDBNull(dr.GetOrdinal("VersionDate"))) VersionDate = GetDateTime(dr, "VersionDate");

    }
    #endregion
	}
}
