/*
 * Turns a collection of User entities into a stream of SqlDataRecord rows whose 46 columns follow
 * a fixed database row shape, and defines a delete table built from long identifiers.
 * UserUpdateTable receives its users through the base UpdateTable constructor. Its explicit
 * IEnumerable<SqlDataRecord> enumerator walks those users and writes each property into one reused
 * record by column ordinal, appending a RowIdx. Each row goes to the user's PrepareDataRecord
 * before it is yielded, and the record and the counter field carry state from one row to the next.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// The table enumerates in two ways: as User items through the base class, which the foreach
    /// below relies on, and as SqlDataRecord rows through the explicit interface member.
    /// </summary>
    public class UserUpdateTable : Fenlalio.CommonLibrary.Entities.UpdateTable<User>, IEnumerable<SqlDataRecord>
    {
        /// <summary>
        /// Row index written to the RowIdx column. The counter is reset to 0 at the start of each
        /// enumeration, so every pass numbers rows from 0.
        /// </summary>
        private int counter = 0;
        public UserUpdateTable() { }
        /// <summary>
        /// The users are handed to the base UpdateTable. The SqlDataRecord enumeration reads them
        /// back with a foreach over this, so rows come out in the order the base class enumerates
        /// them.
        /// </summary>
        public UserUpdateTable(IEnumerable<User> list) : base(list) { }

        /// <summary>
        /// This is an explicit implementation, so it runs only when the table is used as
        /// IEnumerable&lt;SqlDataRecord&gt;, the form SqlClient accepts as a structured parameter
        /// value. Iteration is lazy: nothing is built until the first row is requested. Each Set
        /// call below must use the ordinal of the matching SqlMetaData entry, 0 to 45, with a type
        /// that fits that column.
        /// </summary>
        IEnumerator<SqlDataRecord> IEnumerable<SqlDataRecord>.GetEnumerator()
        {
            //this is the data types the SqlDataRecord will have after it has been read from the entities
            //the specified data type here is the representation used in the data base for the specific column
            SqlMetaData[] metaData = new SqlMetaData[] {
             new SqlMetaData("CAT", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("CompleteName", System.Data.SqlDbType.NVarChar, 200),
		     new SqlMetaData("DisplayName", System.Data.SqlDbType.NVarChar, 80),
		     new SqlMetaData("EmployeeNumber", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("Title", System.Data.SqlDbType.Int),
             new SqlMetaData("JobTitle", System.Data.SqlDbType.NVarChar, 100),
             new SqlMetaData("Type", System.Data.SqlDbType.Int),
             new SqlMetaData("Gender", System.Data.SqlDbType.Int),
             new SqlMetaData("SelectedSecurityQuestion", System.Data.SqlDbType.Int),
		     new SqlMetaData("SecurityQuestion", System.Data.SqlDbType.NVarChar, 200),
		     new SqlMetaData("SecurityAnswer", System.Data.SqlDbType.NVarChar, 200),
		     new SqlMetaData("LanguageCode", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("CultureCode", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("DefaultApplicationUserProfileName", System.Data.SqlDbType.NVarChar, 200),
		     new SqlMetaData("IndependentWork", System.Data.SqlDbType.Bit),
		     new SqlMetaData("InHighContrastMode", System.Data.SqlDbType.Bit),
		     new SqlMetaData("OldId", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("IsFirstLogin", System.Data.SqlDbType.Bit),
		     new SqlMetaData("WasCreatedByOthers", System.Data.SqlDbType.Bit),
		     new SqlMetaData("UserPhotoFileId", System.Data.SqlDbType.NVarChar, 100),
		     new SqlMetaData("UserImage", System.Data.SqlDbType.NVarChar, 255),
		     new SqlMetaData("UserImageDataCrop", System.Data.SqlDbType.NVarChar, 250),
		     new SqlMetaData("UserCulture", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("isCompanyDefaultSettings", System.Data.SqlDbType.Bit),
		     new SqlMetaData("DefaultMarketplaceConfiguration", System.Data.SqlDbType.NVarChar, 50),
		     new SqlMetaData("IsDraft", System.Data.SqlDbType.Bit),
		     new SqlMetaData("IsDeleted", System.Data.SqlDbType.Bit),
		     new SqlMetaData("RegistrationDate", System.Data.SqlDbType.DateTime2),
		     new SqlMetaData("Surname", System.Data.SqlDbType.NVarChar, 200),
		     new SqlMetaData("IsBlocked", System.Data.SqlDbType.Bit),
		     new SqlMetaData("BlockingReason", System.Data.SqlDbType.Int),
		     new SqlMetaData("AccessUnlockDate", System.Data.SqlDbType.DateTime2),
		     new SqlMetaData("HasAccessToAllProcedures", System.Data.SqlDbType.Bit),
		     new SqlMetaData("EducationalLevel", System.Data.SqlDbType.Int),
		     new SqlMetaData("BirthDate", System.Data.SqlDbType.DateTime2),
		     new SqlMetaData("SocialStratum", System.Data.SqlDbType.Int),
		     new SqlMetaData("HasDisabilities", System.Data.SqlDbType.Bit),
		     new SqlMetaData("Id", System.Data.SqlDbType.BigInt),
		     new SqlMetaData("ActivationState", System.Data.SqlDbType.Int),
             new SqlMetaData("CountryCode", System.Data.SqlDbType.NVarChar, 100),
             new SqlMetaData("CountryVersion", System.Data.SqlDbType.NVarChar, 100),
             new SqlMetaData("CountryNorm", System.Data.SqlDbType.NVarChar, 100),
             new SqlMetaData("TimeZoneRefDataCode", System.Data.SqlDbType.NVarChar, 100),
		     new SqlMetaData("Code", System.Data.SqlDbType.NVarChar, 100),
		     new SqlMetaData("VersionNumber", System.Data.SqlDbType.Int),
             new SqlMetaData("RowIdx", System.Data.SqlDbType.Int) };

            // One record serves every row. The same instance is yielded each time and overwritten
            // on the next pass, so a consumer must read or copy its values before moving on, or it
            // will see the next user's data.
            SqlDataRecord record = new SqlDataRecord(metaData);

            counter = 0;
            // The counter is reset to 0 at the start of each enumeration, so every pass numbers
            // rows from 0.
            foreach (User item in this)
            {
                //need to support NULL values 
                if (item.CAT != null) { record.SetString(0, item.CAT); } else { record.SetDBNull(0); }
                if (item.CompleteName != null) { record.SetString(1, item.CompleteName); } else { record.SetDBNull(1); }
                // A null DisplayName is written as NULL.
                if (item.DisplayName != null) { record.SetString(2, item.DisplayName); } else { record.SetDBNull(2); }
                if (item.EmployeeNumber != null) { record.SetString(3, item.EmployeeNumber); } else { record.SetDBNull(3); }
                // Nullable values such as Title are cast to int to fill the Int column. The null
                // check runs first, so the cast never sees null.
                if (item.Title != null) { record.SetInt32(4, (int)item.Title); } else { record.SetDBNull(4); }
                if (item.JobTitle != null) { record.SetString(5, item.JobTitle); } else { record.SetDBNull(5); }
                if (item.Type != null) { record.SetInt32(6, (int)(int)item.Type); } else { record.SetDBNull(6); }
                if (item.Gender != null) { record.SetInt32(7, (int)(int)item.Gender); } else { record.SetDBNull(7); }
                // There is no null branch here, so SelectedSecurityQuestion always produces a
                // value. The same holds for the other columns set without a check:
                // IndependentWork, InHighContrastMode, isCompanyDefaultSettings, IsDeleted, Id,
                // ActivationState and VersionNumber.
                record.SetInt32(8, (int)item.SelectedSecurityQuestion);
                if (item.SecurityQuestion != null) { record.SetString(9, item.SecurityQuestion); } else { record.SetDBNull(9); }
                if (item.SecurityAnswer != null) { record.SetString(10, item.SecurityAnswer); } else { record.SetDBNull(10); }
                if (item.LanguageCode != null) { record.SetString(11, item.LanguageCode); } else { record.SetDBNull(11); }
                if (item.CultureCode != null) { record.SetString(12, item.CultureCode); } else { record.SetDBNull(12); }
                if (item.DefaultApplicationUserProfileName != null) { record.SetString(13, item.DefaultApplicationUserProfileName); } else { record.SetDBNull(13); }
                record.SetBoolean(14, item.IndependentWork);
                record.SetBoolean(15, item.InHighContrastMode);
                if (item.OldId != null) { record.SetString(16, item.OldId); } else { record.SetDBNull(16); }
                // A null IsFirstLogin becomes SQL NULL rather than false, so the database can tell
                // an unset flag from a false one. The other nullable bit columns follow the same
                // pattern.
                if (item.IsFirstLogin != null) { record.SetBoolean(17, (bool)item.IsFirstLogin); } else { record.SetDBNull(17); }
                if (item.WasCreatedByOthers != null) { record.SetBoolean(18, (bool)item.WasCreatedByOthers); } else { record.SetDBNull(18); }
                if (item.UserPhotoFileId != null) { record.SetString(19, item.UserPhotoFileId); } else { record.SetDBNull(19); }
                if (item.UserImage != null) { record.SetString(20, item.UserImage); } else { record.SetDBNull(20); }
                if (item.UserImageDataCrop != null) { record.SetString(21, item.UserImageDataCrop); } else { record.SetDBNull(21); }
                if (item.UserCulture != null) { record.SetString(22, item.UserCulture); } else { record.SetDBNull(22); }
                record.SetBoolean(23, item.isCompanyDefaultSettings);
                // DefaultMarketplaceConfiguration is written as DBNull when null, like the other
                // text columns.
                if (item.DefaultMarketplaceConfiguration != null) { record.SetString(24, item.DefaultMarketplaceConfiguration); } else { record.SetDBNull(24); }
                if (item.IsDraft != null) { record.SetBoolean(25, (bool)item.IsDraft); } else { record.SetDBNull(25); }
                record.SetBoolean(26, item.IsDeleted);
                // SetDateTime fills a DateTime2 column. A null RegistrationDate becomes NULL, not
                // a default date.
                if (item.RegistrationDate != null) { record.SetDateTime(27, (DateTime)item.RegistrationDate); } else { record.SetDBNull(27); }
                if (item.Surname != null) { record.SetString(28, item.Surname); } else { record.SetDBNull(28); }
                if (item.IsBlocked != null) { record.SetBoolean(29, (bool)item.IsBlocked); } else { record.SetDBNull(29); }
                if (item.BlockingReason != null) { record.SetInt32(30, (int)item.BlockingReason); } else { record.SetDBNull(30); }
                if (item.AccessUnlockDate != null) { record.SetDateTime(31, (DateTime)item.AccessUnlockDate); } else { record.SetDBNull(31); }
                if (item.HasAccessToAllProcedures != null) { record.SetBoolean(32, (bool)item.HasAccessToAllProcedures); } else { record.SetDBNull(32); }
                if (item.EducationalLevel != null) { record.SetInt32(33, (int)item.EducationalLevel); } else { record.SetDBNull(33); }
                if (item.BirthDate != null) { record.SetDateTime(34, (DateTime)item.BirthDate); } else { record.SetDBNull(34); }
                if (item.SocialStratum != null) { record.SetInt32(35, (int)item.SocialStratum); } else { record.SetDBNull(35); }
                if (item.HasDisabilities != null) { record.SetBoolean(36, (bool)item.HasDisabilities); } else { record.SetDBNull(36); }
                // Id goes into the BigInt column through SetInt64. Ordinal 37 sits between
                // HasDisabilities and ActivationState in the metadata.
                record.SetInt64(37, item.Id);
                record.SetInt32(38, (int)item.ActivationState);
                if (item.CountryCode != null) { record.SetString(39, item.CountryCode); } else { record.SetDBNull(39); }
                if (item.CountryVersion != null) { record.SetString(40, item.CountryVersion); } else { record.SetDBNull(40); }
                if (item.CountryNorm != null) { record.SetString(41, item.CountryNorm); } else { record.SetDBNull(41); }
                if (item.TimeZoneRefDataCode != null) { record.SetString(42, item.TimeZoneRefDataCode); } else { record.SetDBNull(42); }
                if (item.Code != null) { record.SetString(43, item.Code); } else { record.SetDBNull(43); }
                // VersionNumber is written as it stands. Together with RowIdx below, it fills the
                // last two ordinals, 44 and 45.
                record.SetInt32(44, item.VersionNumber);
                // Post-increment: the first row gets 0, the next 1, and so on, e.g. three users get
                // 0, 1 and 2 on each pass. The index lets the database map result rows or child
                // rows back to each user in the list.
                record.SetInt32(45, counter++);

                //Prepare for double table child serialization
                item.PrepareDataRecord(record);
                // PrepareDataRecord runs after all 46 columns are set, so it receives a complete
                // record, RowIdx included, before the row is yielded. The loop resumes only when
                // the consumer asks for the next row.
                yield return record;
            }
        }
    }

    /// <summary>
    /// UserDeleteTable is the delete counterpart of UserUpdateTable. It defines no columns or
    /// enumerator of its own and leaves to DeleteTable how the identifiers are exposed.
    /// </summary>
    public class UserDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// The items sequence is passed unchanged to the base constructor. This class does no
        /// filtering of duplicate or zero values.
        /// </summary>
        public UserDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
