/*
 * Builds a user's context from one data-reader row. It covers the language, culture, country and
 * time zone codes, the display and accessibility settings, first-login and creator flags, and
 * photo data. Fill reads each column by name and assigns it only if it is not DB null. Five
 * boolean columns use a run-time type test that accepts either an integer column or a boolean
 * column, and two of them are nullable so that a null column can stay distinct from false.
 */
using System.Data;
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// Result entity for the execution of the gecson:queryId = 'GetUserContext'
    /// </summary>
   public class GetUserContextQueryResultSetGenerated : BaseEntity4Search, IFillable
   {
        #region Properties
        /// <summary>
        /// This is a plain bool, so a DB-null column leaves false on a fresh instance, the same as
        /// a stored false.
        /// </summary>
        public virtual bool isCompanyDefaultSettings { get; set; }
        public virtual string LanguageCode { get; set; }
        public virtual string CultureCode { get; set; }
        public virtual string CountryCode { get; set; }
        public virtual string TimeZoneRefDataCode { get; set; }
        public virtual bool InHighContrastMode { get; set; }
        public virtual string DisplayName { get; set; }
        public virtual string CAT { get; set; }
        /// <summary>
        /// The property is nullable, so a DB-null IsFirstLogin keeps null and lets callers tell an
        /// unknown value from false. WasCreatedByOthers follows the same rule.
        /// </summary>
        public virtual Nullable<bool> IsFirstLogin { get; set; }
        public virtual Nullable<bool> WasCreatedByOthers { get; set; }
        public virtual string UserPhotoFileId { get; set; }
        public virtual string UserImageDataCrop { get; set; }
        #endregion

        #region Fillable
        public void Fill(IDataReader dr)
        {

            if (!dr.IsDBNull(dr.GetOrdinal("isCompanyDefaultSettings")))
           {
               // For an Int32 column, Convert.ToBoolean gives false for 0 and true for any other
               // value, for example 1 or -1. A column of any other type is read with GetBoolean.
               this.isCompanyDefaultSettings = dr.GetFieldType(dr.GetOrdinal("isCompanyDefaultSettings")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("isCompanyDefaultSettings"))) : dr.GetBoolean(dr.GetOrdinal("isCompanyDefaultSettings"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode")))
           {
               this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("CultureCode")))
           {
               this.CultureCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CultureCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
           {
               this.CountryCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CountryCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))
           {
               this.TimeZoneRefDataCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneRefDataCode");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("InHighContrastMode")))
           {
               this.InHighContrastMode = dr.GetFieldType(dr.GetOrdinal("InHighContrastMode")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("InHighContrastMode"))) : dr.GetBoolean(dr.GetOrdinal("InHighContrastMode"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
           {
               this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("CAT")))
           {
               // CAT is read as an ordinary string, and its content is not interpreted here.
               this.CAT = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CAT");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("IsFirstLogin")))
           {
               // The bool result is implicitly wrapped into the Nullable<bool> property, so after
               // a non-null read the value is true or false, never null.
               this.IsFirstLogin = dr.GetFieldType(dr.GetOrdinal("IsFirstLogin")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsFirstLogin"))) : dr.GetBoolean(dr.GetOrdinal("IsFirstLogin"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("WasCreatedByOthers")))
           {
               this.WasCreatedByOthers = dr.GetFieldType(dr.GetOrdinal("WasCreatedByOthers")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("WasCreatedByOthers"))) : dr.GetBoolean(dr.GetOrdinal("WasCreatedByOthers"));
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserPhotoFileId")))
           {
               this.UserPhotoFileId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserPhotoFileId");
           }
            if (!dr.IsDBNull(dr.GetOrdinal("UserImageDataCrop")))
           {
               // This is the last column read; a row without a UserImageDataCrop value leaves the
               // property null on a fresh instance.
               this.UserImageDataCrop = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserImageDataCrop");
           }
}
       #endregion
   }
}
