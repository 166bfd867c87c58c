/*
 * Maps one data-reader row into a user record that holds a display name, ids, a time zone,
 * settings flags, the marketplace configuration and access-blocking data. Fill checks every column
 * for DB null before reading it. Strings, the long id and the nullable members go through the
 * shared read helpers, while the two boolean flags accept either an integer column or a boolean
 * column.
 */
using System.Data;
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserByUserCode'
    /// </summary>
   public class GetUserByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        public virtual string DisplayName { get; set; }
        public virtual long UserId { get; set; }
        public virtual string OldId { get; set; }
        public virtual string TimeZoneRefDataCode { get; set; }
        public virtual bool isCompanyDefaultSettings { get; set; }
        public virtual string DefaultMarketplaceConfiguration { get; set; }
        /// <summary>
        /// The property is nullable, so a DB-null column leaves it null on a fresh instance, which
        /// differs from reason 0. AccessUnlockDate below behaves the same way.
        /// </summary>
        public virtual Nullable<Int32> BlockingReason { get; set; }
        public virtual Nullable<DateTime> AccessUnlockDate { get; set; }
        public virtual bool HasAccessToAllProcedures { get; set; }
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
            if (!dr.IsDBNull(dr.GetOrdinal("OldId")))
           {
               this.OldId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "OldId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
           {
               this.TimeZoneRefDataCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneRefDataCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("isCompanyDefaultSettings")))
           {
               // The source type is checked at run time. An Int32 column is turned into a boolean
               // by Convert.ToBoolean, so 0 gives false and 1 or 5 give true. Any other column
               // type is read with GetBoolean.
               this.isCompanyDefaultSettings = dr.GetFieldType(dr.GetOrdinal("isCompanyDefaultSettings")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("isCompanyDefaultSettings"))) : dr.GetBoolean(dr.GetOrdinal("isCompanyDefaultSettings"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))
           {
               this.DefaultMarketplaceConfiguration = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("BlockingReason")))
           {
               // The helper's int result is implicitly wrapped into the Nullable<Int32> property,
               // so no cast is needed here.
               this.BlockingReason = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "BlockingReason");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("AccessUnlockDate")))
           {
               this.AccessUnlockDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "AccessUnlockDate");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("HasAccessToAllProcedures")))
           {
               // This follows the same integer-or-boolean rule as isCompanyDefaultSettings. A null
               // column leaves false on a fresh instance, which cannot be told apart from a stored
               // false.
               this.HasAccessToAllProcedures = dr.GetFieldType(dr.GetOrdinal("HasAccessToAllProcedures")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccessToAllProcedures"))) : dr.GetBoolean(dr.GetOrdinal("HasAccessToAllProcedures"));
           }
}
       #endregion
   }
}
