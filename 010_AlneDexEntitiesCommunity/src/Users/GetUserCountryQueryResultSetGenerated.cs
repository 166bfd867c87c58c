/*
 * Reads the CountryCode column of the current data-reader row into CountryCode. It assigns the
 * value only when the column is not DB null, so a fresh instance keeps null when the column is
 * null.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserCountry'
    /// </summary>
   public class GetUserCountryQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string CountryCode { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
           {
               this.CountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryCode");
           }
}
       #endregion
   }
}
