/*
 * Holds one row of a plain email-content search and fills itself from a data reader by column
 * name. Each of the seven columns is copied only when not DBNull; otherwise the property keeps its
 * current value.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long Id {get; set;}
		public virtual string Name {get; set;}
		public virtual string Description {get; set;}
		public virtual string TitleHTMLCode {get; set;}
		public virtual string BodyHTMLCode {get; set;}
		/// <summary>
		/// Non-nullable, unlike the indexed result, so a NULL CreateDate or VersionDate on a new
		/// instance stays DateTime.MinValue.
		/// </summary>
		public virtual DateTime CreateDate {get; set;}
		public virtual DateTime VersionDate {get; set;}

    #region IFillable Members

    public void Fill(System.Data.IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        if (!dr.IsDBNull(dr.GetOrdinal("Name"))) Name = GetString(dr, "Name");
        if (!dr.IsDBNull(dr.GetOrdinal("Description"))) Description = GetString(dr, "Description");
        if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode"))) TitleHTMLCode = GetString(dr, "TitleHTMLCode");
        if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode"))) BodyHTMLCode = GetString(dr, "BodyHTMLCode");
        if (!dr.IsDBNull(dr.GetOrdinal("CreateDate"))) CreateDate = GetDateTime(dr, "CreateDate");
        if (!dr.IsDBNull(dr.GetOrdinal("VersionDate"))) VersionDate = GetDateTime(dr, "VersionDate");

    }
    #endregion
	}
}
