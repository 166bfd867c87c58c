/*
 * Maps one data-reader row onto eight string properties that describe a user's card, including
 * contact details and photo data. Fill handles every column the same way: it finds the ordinal by
 * name, checks IsDBNull and only then reads the value. A null column therefore leaves its property
 * unchanged, and a column missing from the result set makes GetOrdinal throw. The query's column
 * names must match these strings exactly.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserBusinessCardFull'
    /// </summary>
   public class GetUserBusinessCardFullQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DisplayName { get; set; }
        public virtual string PhotoHash { get; set; }
        public virtual string PhotoImage { get; set; }
        public virtual string JobTitle { get; set; }
        public virtual string PhoneNumber { get; set; }
        public virtual string MobilePhone { get; set; }
        public virtual string EmailAddress { get; set; }
        public virtual string UserImageDataCrop { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            // The read helper is passed the column name, not the ordinal found for the null check,
            // so each column is named twice per row.
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("PhotoHash")))
           {
               this.PhotoHash = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhotoHash");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("PhotoImage")))
           {
               this.PhotoImage = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhotoImage");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("JobTitle")))
           {
               this.JobTitle = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "JobTitle");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
           {
               this.PhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhoneNumber");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("MobilePhone")))
           {
               this.MobilePhone = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MobilePhone");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
           {
               this.EmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EmailAddress");
           }
            // UserImageDataCrop is also filled, in the same way, by the GetUserContext result.
            if (!dr.IsDBNull(dr.GetOrdinal("UserImageDataCrop")))
           {
               this.UserImageDataCrop = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserImageDataCrop");
           }
}
       #endregion
   }
}
