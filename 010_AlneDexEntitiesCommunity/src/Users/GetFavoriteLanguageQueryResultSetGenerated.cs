/*
 * Reads the Language column of the current data-reader row into the Language property. The
 * assignment is skipped when the column is DB null, so the property stays null on a fresh
 * instance.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetFavoriteLanguage'
    /// </summary>
   public class GetFavoriteLanguageQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string Language { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("Language")))
           {
               this.Language = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Language");
           }
}
       #endregion
   }
}
