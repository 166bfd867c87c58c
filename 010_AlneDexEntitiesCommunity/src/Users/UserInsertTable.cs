/*
 * Turns a collection of users into a stream of SQL Server data records, for example to pass them
 * as one table-valued batch. The class inherits its item storage from InsertTable<User> and adds
 * an explicit IEnumerable<SqlDataRecord> implementation. That enumerator declares a fixed
 * 44-column schema, then walks the stored users one by one. For each user it copies every property
 * into the same reused record, writing DBNull for null values, and yields that record. Nothing
 * runs until the consumer first advances the enumerator.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Users
{	
    /// <summary>
    /// Only the explicit SqlDataRecord enumerator is added here; enumerating the object as itself
    /// still goes through whatever enumerator the base class exposes.
    /// </summary>
    public class UserInsertTable : InsertTable<User>, IEnumerable<SqlDataRecord>
    {
        public UserInsertTable() { }
        /// <summary>
        /// Passes the initial users to the base collection; the parameterless constructor above
        /// starts with no items, and enumerating an empty table yields no records.
        /// </summary>
        public UserInsertTable(IEnumerable<User> list) : base(list) { }

        /// <summary>
        /// This is an explicit interface implementation, so callers see it only when the object is
        /// typed as IEnumerable&lt;SqlDataRecord&gt;. Each call builds its own schema and record,
        /// so separate enumerations do not share state.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            // Column order is the contract: each ordinal used below indexes this array, so
            // inserting, removing or reordering an entry shifts every later index. The order and
            // types must also match whatever table shape the receiving side expects.
            SqlMetaData[] array =
            {
                new SqlMetaData("CAT", SqlDbType.NVarChar, 50), 
                new SqlMetaData("CompleteName", SqlDbType.NVarChar, 200), 
                new SqlMetaData("DisplayName", SqlDbType.NVarChar, 80), 
                new SqlMetaData("EmployeeNumber", SqlDbType.NVarChar, 50), 
                new SqlMetaData("Title", SqlDbType.Int), 
                new SqlMetaData("JobTitle", SqlDbType.NVarChar, 100), 
                new SqlMetaData("Type", SqlDbType.Int), 
                new SqlMetaData("Gender", SqlDbType.Int), 
                new SqlMetaData("SelectedSecurityQuestion", SqlDbType.Int), 
                new SqlMetaData("SecurityQuestion", SqlDbType.NVarChar, 200), 
                new SqlMetaData("SecurityAnswer", SqlDbType.NVarChar, 200), 
                new SqlMetaData("LanguageCode", SqlDbType.NVarChar, 50), 
                new SqlMetaData("CultureCode", SqlDbType.NVarChar, 50), 
                new SqlMetaData("DefaultApplicationUserProfileName", SqlDbType.NVarChar, 200), 
                new SqlMetaData("IndependentWork", SqlDbType.Bit), 
                new SqlMetaData("InHighContrastMode", SqlDbType.Bit), 
                new SqlMetaData("OldId", SqlDbType.NVarChar, 50), 
                new SqlMetaData("IsFirstLogin", SqlDbType.Bit), 
                new SqlMetaData("WasCreatedByOthers", SqlDbType.Bit), 
                new SqlMetaData("UserPhotoFileId", SqlDbType.NVarChar, 100), 
                new SqlMetaData("UserImage", SqlDbType.NVarChar, 255), 
                new SqlMetaData("UserImageDataCrop", SqlDbType.NVarChar, 250), 
                new SqlMetaData("UserCulture", SqlDbType.NVarChar, 50), 
                new SqlMetaData("isCompanyDefaultSettings", SqlDbType.Bit), 
                new SqlMetaData("DefaultMarketplaceConfiguration", SqlDbType.NVarChar, 50), 
                new SqlMetaData("IsDraft", SqlDbType.Bit), 
                new SqlMetaData("IsDeleted", SqlDbType.Bit), 
                new SqlMetaData("RegistrationDate", SqlDbType.DateTime2), 
                new SqlMetaData("Surname", SqlDbType.NVarChar, 200), 
                new SqlMetaData("IsBlocked", SqlDbType.Bit), 
                new SqlMetaData("BlockingReason", SqlDbType.Int), 
                new SqlMetaData("AccessUnlockDate", SqlDbType.DateTime2), 
                new SqlMetaData("HasAccessToAllProcedures", SqlDbType.Bit), 
                new SqlMetaData("EducationalLevel", SqlDbType.Int), 
                new SqlMetaData("BirthDate", SqlDbType.DateTime2), 
                new SqlMetaData("SocialStratum", SqlDbType.Int), 
                new SqlMetaData("HasDisabilities", SqlDbType.Bit), 
                new SqlMetaData("ActivationState", SqlDbType.Int), 
                new SqlMetaData("CountryCode", SqlDbType.NVarChar, 100), 
                new SqlMetaData("CountryVersion", SqlDbType.NVarChar, 100), 
                new SqlMetaData("CountryNorm", SqlDbType.NVarChar, 100), 
                new SqlMetaData("TimeZoneRefDataCode", SqlDbType.NVarChar, 100), 
                new SqlMetaData("Code", SqlDbType.NVarChar, 100), 
                new SqlMetaData("PersistOrder", SqlDbType.Int)
            };
            // One record is created per enumeration and overwritten for every user. A consumer
            // that keeps a reference to a yielded record sees it change on the next step, so each
            // record must be read before advancing.
            SqlDataRecord record =  new SqlDataRecord(array);
            // Each item exposes the User members read below and is processed in the base
            // collection's order.
            foreach (var item in this)
            {
                // Most columns follow this pattern: a value is written with the setter for its
                // declared SQL type, and a null becomes DBNull. Every ordinal is set on each pass,
                // so no value from the previous user can carry over.
                if (item.CAT != null) record.SetString(0, item.CAT);
                else record.SetDBNull(0);
                if (item.CompleteName != null) record.SetString(1, item.CompleteName);
                else record.SetDBNull(1);
                // A null DisplayName is turned into a database null.
                if (item.DisplayName != null) record.SetString(2, item.DisplayName);
                else record.SetDBNull(2);
                if (item.EmployeeNumber != null) record.SetString(3, item.EmployeeNumber);
                else record.SetDBNull(3);
                // Title, Type, Gender and the other Int columns are cast to int only after the
                // null check. For example, a Title holding 3 is written as 3 to column 4, and a
                // missing Title becomes DBNull.
                if (item.Title != null) record.SetInt32(4, (int)item.Title);
                else record.SetDBNull(4);
                if (item.JobTitle != null) record.SetString(5, item.JobTitle);
                else record.SetDBNull(5);
                if (item.Type != null) record.SetInt32(6, (int)item.Type);
                else record.SetDBNull(6);
                if (item.Gender != null) record.SetInt32(7, (int)item.Gender);
                else record.SetDBNull(7);
                // SelectedSecurityQuestion is written without a null check, so this column never
                // receives DBNull from this code.
                record.SetInt32(8, (int)item.SelectedSecurityQuestion);
                if (item.SecurityQuestion != null) record.SetString(9, item.SecurityQuestion);
                else record.SetDBNull(9);
                if (item.SecurityAnswer != null) record.SetString(10, item.SecurityAnswer);
                else record.SetDBNull(10);
                if (item.LanguageCode != null) record.SetString(11, item.LanguageCode);
                else record.SetDBNull(11);
                if (item.CultureCode != null) record.SetString(12, item.CultureCode);
                else record.SetDBNull(12);
                if (item.DefaultApplicationUserProfileName != null) record.SetString(13, item.DefaultApplicationUserProfileName);
                else record.SetDBNull(13);
                // IndependentWork and InHighContrastMode are written directly as bits, so these
                // columns always carry true or false.
                record.SetBoolean(14, item.IndependentWork);
                record.SetBoolean(15, item.InHighContrastMode);
                if (item.OldId != null) record.SetString(16, item.OldId);
                else record.SetDBNull(16);
                // Nullable flags are unwrapped with Value only when present. A null IsFirstLogin
                // writes DBNull to column 17, while false writes a 0 bit.
                if (item.IsFirstLogin != null) record.SetBoolean(17, item.IsFirstLogin.Value);
                else record.SetDBNull(17);
                if (item.WasCreatedByOthers != null) record.SetBoolean(18, item.WasCreatedByOthers.Value);
                else record.SetDBNull(18);
                if (item.UserPhotoFileId != null) record.SetString(19, item.UserPhotoFileId);
                else record.SetDBNull(19);
                if (item.UserImage != null) record.SetString(20, item.UserImage);
                else record.SetDBNull(20);
                if (item.UserImageDataCrop != null) record.SetString(21, item.UserImageDataCrop);
                else record.SetDBNull(21);
                if (item.UserCulture != null) record.SetString(22, item.UserCulture);
                else record.SetDBNull(22);
                // isCompanyDefaultSettings, IsDeleted, ActivationState and PersistOrder are
                // written unconditionally, like the two bits above.
                record.SetBoolean(23, item.isCompanyDefaultSettings);
                // Like DisplayName and the other text columns, DefaultMarketplaceConfiguration is
                // written as DBNull when null.
                if (item.DefaultMarketplaceConfiguration != null) record.SetString(24, item.DefaultMarketplaceConfiguration);
                else record.SetDBNull(24);
                if (item.IsDraft != null) record.SetBoolean(25, item.IsDraft.Value);
                else record.SetDBNull(25);
                record.SetBoolean(26, item.IsDeleted);
                // The three date columns are declared as DateTime2 but filled with SetDateTime
                // from the nullable value, with DBNull when absent.
                if (item.RegistrationDate != null) record.SetDateTime(27, item.RegistrationDate.Value);
                else record.SetDBNull(27);
                if (item.Surname != null) record.SetString(28, item.Surname);
                else record.SetDBNull(28);
                if (item.IsBlocked != null) record.SetBoolean(29, item.IsBlocked.Value);
                else record.SetDBNull(29);
                if (item.BlockingReason != null) record.SetInt32(30, (int)item.BlockingReason);
                else record.SetDBNull(30);
                if (item.AccessUnlockDate != null) record.SetDateTime(31, item.AccessUnlockDate.Value);
                else record.SetDBNull(31);
                if (item.HasAccessToAllProcedures != null) record.SetBoolean(32, item.HasAccessToAllProcedures.Value);
                else record.SetDBNull(32);
                if (item.EducationalLevel != null) record.SetInt32(33, (int)item.EducationalLevel);
                else record.SetDBNull(33);
                if (item.BirthDate != null) record.SetDateTime(34, item.BirthDate.Value);
                else record.SetDBNull(34);
                if (item.SocialStratum != null) record.SetInt32(35, (int)item.SocialStratum);
                else record.SetDBNull(35);
                if (item.HasDisabilities != null) record.SetBoolean(36, item.HasDisabilities.Value);
                else record.SetDBNull(36);
                // ActivationState is cast to int with no null branch, so column 37 is always a
                // number.
                record.SetInt32(37, (int)item.ActivationState);
                if (item.CountryCode != null) record.SetString(38, item.CountryCode);
                else record.SetDBNull(38);
                if (item.CountryVersion != null) record.SetString(39, item.CountryVersion);
                else record.SetDBNull(39);
                if (item.CountryNorm != null) record.SetString(40, item.CountryNorm);
                else record.SetDBNull(40);
                if (item.TimeZoneRefDataCode != null) record.SetString(41, item.TimeZoneRefDataCode);
                else record.SetDBNull(41);
                if (item.Code != null) record.SetString(42, item.Code);
                else record.SetDBNull(42);
                // PersistOrder fills the last column, ordinal 43, which matches the 44 entries in
                // the schema array.
                record.SetInt32(43, item.PersistOrder);
                // The user receives the fully populated record after every column has been set.
                // Anything it writes there is what the consumer sees for this row.
                item.PrepareDataRecord(record);
                // The record is yielded after each user, so the consumer reads one row at a time.
                // Control returns here to overwrite the record for the next user.
                yield return record;
            }
        }
    }
}
