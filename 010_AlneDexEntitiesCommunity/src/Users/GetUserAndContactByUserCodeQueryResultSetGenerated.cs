/*
 * Loads a user's display name and id, a time zone reference code and a contact id from the current
 * row of a data reader. Each column is looked up by name and copied only if it is not DB null, so
 * the reader must already be advanced to a row.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserAndContactByUserCode'
    /// </summary>
   public class GetUserAndContactByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DisplayName { get; set; }
        public virtual long UserId { get; set; }
        public virtual string TimeZoneRefDataCode { get; set; }
        public virtual long ContactId { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
           {
               this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
           {
               this.TimeZoneRefDataCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneRefDataCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("ContactId")))
           {
               // ContactId and UserId are non-nullable longs, so a null column leaves 0 on a fresh
               // instance rather than a null marker.
               this.ContactId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "ContactId");
           }
}
       #endregion
   }
}
