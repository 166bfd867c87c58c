/*
 * Reads a user's name, activation state, code and language code from one data-reader row. Fill
 * assigns each property only when its column is not DB null, and it converts the activation state
 * from a 32-bit integer column into BaseStateEnum.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetStatusOfUser'
    /// </summary>
   public class GetStatusOfUserQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string UserName { get; set; }
        public virtual BaseStateEnum ActivationState { get; set; }
        public virtual string UserCode { get; set; }
        public virtual string LanguageCode { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("UserName")))
           {
               this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("ActivationState")))
           {
               // The integer is cast directly, so a value with no matching BaseStateEnum member is
               // stored as it is. A null column leaves the enum's zero value on a fresh instance.
               this.ActivationState = (BaseStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "ActivationState");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
           {
               this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
           {
               this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
           }
}
       #endregion
   }
}
