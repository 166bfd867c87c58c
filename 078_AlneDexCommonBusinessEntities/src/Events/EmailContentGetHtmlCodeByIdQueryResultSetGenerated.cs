/*
 * Holds one row of Id, body HTML and title HTML read from a data reader. Fill copies each column
 * only when it is not DBNull, so a null column keeps the property's current value.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events
{
    public class EmailContentGetHtmlCodeByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long Id {get; set;}
		public virtual string BodyHTMLCode {get; set;}
		public virtual string TitleHTMLCode {get; set;}

    #region IFillable Members

    public void Fill(System.Data.IDataReader dr)
    {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) Id = GetInt64(dr, "Id");
        if (!dr.IsDBNull(dr.GetOrdinal("BodyHTMLCode"))) BodyHTMLCode = GetString(dr, "BodyHTMLCode");
        if (!dr.IsDBNull(dr.GetOrdinal("TitleHTMLCode"))) TitleHTMLCode = GetString(dr, "TitleHTMLCode");

    }
    #endregion
	}
}
