/*
 * Holds the short form of a user's card, read from one row of a data reader: a name plus a photo
 * hash and a photo image. Fill copies each of the three columns only when it is not DB null, so a
 * property stays null on a fresh instance when its column is null.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserBusinessCard'
    /// </summary>
   public class GetUserBusinessCardQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string Name { get; set; }
        public virtual string PhotoHash { get; set; }
        public virtual string PhotoImage { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            // Each column is read by name, so the query may return these columns in any order.
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
           {
               this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("PhotoHash")))
           {
               this.PhotoHash = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhotoHash");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("PhotoImage")))
           {
               this.PhotoImage = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhotoImage");
           }
}
       #endregion
   }
}
