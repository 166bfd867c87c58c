/*
 * Implements the generated persistence steps of the User entity: reading a row into backing
 * fields, checking and applying a merge with another stored version, resetting child lists after a
 * save, and building text for search indexing. AutoMergeIsPossible and MergeVersions both use the
 * DirtyProperties set. The first compares each locally changed property's persistence value with
 * the other version. The second takes over everything not changed locally, plus VersionNumber.
 * FillInternal and OnAfterPersist each call the base class first and then handle the User-specific
 * columns or the ListToMigration, Memberships and UsersAccess child lists. GetIndexRawData joins
 * three name fields into one string.
 */
namespace AlneDex.Entities.Community.Users {
    using System;
    using System.Data;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public abstract partial class UserGenerated : BaseEntity {
        
        /// <summary>
        /// Answers whether this instance's unsaved changes can be combined with another User
        /// version without a conflict. For every name in DirtyProperties it compares the value
        /// GetPersistenceValue returns for that name with the same property on the other version,
        /// and the first mismatch returns false. Example: Surname is dirty and
        /// GetPersistenceValue("Surname") is "Lee"; if the other version's Surname is also "Lee"
        /// the check passes, and if it is "Li" the method returns false at once.
        /// </summary>
        public override bool AutoMergeIsPossible(BaseEntity entity) {
            // The cast throws InvalidCastException when entity is not a User. A null entity passes
            // the cast and fails with a NullReferenceException only when a dirty name matching a
            // case below reads from it; with no matching dirty names a null entity yields true.
            User tmpEntity = ((User)(entity));
            // A null or empty DirtyProperties set skips the loop and yields true, because with no
            // local changes there is nothing to compare.
            if ((DirtyProperties != null)) {
                if ((DirtyProperties.Count > 0)) {
                    // The order of names in the set only decides which mismatch ends the loop
                    // first, not the result. A dirty name with no case in the switch falls through
                    // without any check.
                    foreach (string prop in DirtyProperties) {
                        // Each case compares one property by the same name it is dirty under, so a
                        // dirty CountryCode compares only CountryCode, not Country, and a dirty
                        // TimeZoneRefDataCode compares only the code.
                        switch (prop) {
                            case "AccessUnlockDate":
                                // object.Equals treats two nulls as equal and otherwise calls
                                // Equals on the first argument, so boxed values compare by value.
                                // For DateTime that means ticks only, so the same clock value with
                                // a different DateTimeKind still counts as unchanged.
                                if (!(object.Equals(GetPersistenceValue("AccessUnlockDate"), tmpEntity.AccessUnlockDate))) {
                                    return false;
                                }
                                break;
                            case "ActivationState":
                                // For enum properties both sides are boxed, and Enum.Equals
                                // matches only when the enum types and the underlying numbers are
                                // both the same.
                                if (!(object.Equals(GetPersistenceValue("ActivationState"), tmpEntity.ActivationState))) {
                                    return false;
                                }
                                break;
                            case "BirthDate":
                                if (!(object.Equals(GetPersistenceValue("BirthDate"), tmpEntity.BirthDate))) {
                                    return false;
                                }
                                break;
                            case "BlockingReason":
                                if (!(object.Equals(GetPersistenceValue("BlockingReason"), tmpEntity.BlockingReason))) {
                                    return false;
                                }
                                break;
                            case "CAT":
                                if (!(object.Equals(GetPersistenceValue("CAT"), tmpEntity.CAT))) {
                                    return false;
                                }
                                break;
                            case "Code":
                                // String values compare ordinally and case-sensitively, so a
                                // change only in letter case, such as "ab" against "AB", counts as
                                // a conflict.
                                if (!(object.Equals(GetPersistenceValue("Code"), tmpEntity.Code))) {
                                    return false;
                                }
                                break;
                            case "CompleteName":
                                if (!(object.Equals(GetPersistenceValue("CompleteName"), tmpEntity.CompleteName))) {
                                    return false;
                                }
                                break;
                            case "Country":
                                if (!(object.Equals(GetPersistenceValue("Country"), tmpEntity.Country))) {
                                    return false;
                                }
                                break;
                            case "CountryCode":
                                if (!(object.Equals(GetPersistenceValue("CountryCode"), tmpEntity.CountryCode))) {
                                    return false;
                                }
                                break;
                            case "CountryNorm":
                                if (!(object.Equals(GetPersistenceValue("CountryNorm"), tmpEntity.CountryNorm))) {
                                    return false;
                                }
                                break;
                            case "CountryVersion":
                                if (!(object.Equals(GetPersistenceValue("CountryVersion"), tmpEntity.CountryVersion))) {
                                    return false;
                                }
                                break;
                            case "CultureCode":
                                if (!(object.Equals(GetPersistenceValue("CultureCode"), tmpEntity.CultureCode))) {
                                    return false;
                                }
                                break;
                            case "DefaultApplicationUserProfileName":
                                if (!(object.Equals(GetPersistenceValue("DefaultApplicationUserProfileName"), tmpEntity.DefaultApplicationUserProfileName))) {
                                    return false;
                                }
                                break;
                            case "DefaultMarketplaceConfiguration":
                                if (!(object.Equals(GetPersistenceValue("DefaultMarketplaceConfiguration"), tmpEntity.DefaultMarketplaceConfiguration))) {
                                    return false;
                                }
                                break;
                            case "DisplayName":
                                if (!(object.Equals(GetPersistenceValue("DisplayName"), tmpEntity.DisplayName))) {
                                    return false;
                                }
                                break;
                            case "EducationalLevel":
                                if (!(object.Equals(GetPersistenceValue("EducationalLevel"), tmpEntity.EducationalLevel))) {
                                    return false;
                                }
                                break;
                            case "EmployeeNumber":
                                if (!(object.Equals(GetPersistenceValue("EmployeeNumber"), tmpEntity.EmployeeNumber))) {
                                    return false;
                                }
                                break;
                            case "Gender":
                                if (!(object.Equals(GetPersistenceValue("Gender"), tmpEntity.Gender))) {
                                    return false;
                                }
                                break;
                            case "HasAccessToAllProcedures":
                                if (!(object.Equals(GetPersistenceValue("HasAccessToAllProcedures"), tmpEntity.HasAccessToAllProcedures))) {
                                    return false;
                                }
                                break;
                            case "HasDisabilities":
                                if (!(object.Equals(GetPersistenceValue("HasDisabilities"), tmpEntity.HasDisabilities))) {
                                    return false;
                                }
                                break;
                            case "InHighContrastMode":
                                if (!(object.Equals(GetPersistenceValue("InHighContrastMode"), tmpEntity.InHighContrastMode))) {
                                    return false;
                                }
                                break;
                            case "IndependentWork":
                                if (!(object.Equals(GetPersistenceValue("IndependentWork"), tmpEntity.IndependentWork))) {
                                    return false;
                                }
                                break;
                            case "IsBlocked":
                                if (!(object.Equals(GetPersistenceValue("IsBlocked"), tmpEntity.IsBlocked))) {
                                    return false;
                                }
                                break;
                            case "IsDeleted":
                                if (!(object.Equals(GetPersistenceValue("IsDeleted"), tmpEntity.IsDeleted))) {
                                    return false;
                                }
                                break;
                            case "IsDraft":
                                if (!(object.Equals(GetPersistenceValue("IsDraft"), tmpEntity.IsDraft))) {
                                    return false;
                                }
                                break;
                            case "IsFirstLogin":
                                if (!(object.Equals(GetPersistenceValue("IsFirstLogin"), tmpEntity.IsFirstLogin))) {
                                    return false;
                                }
                                break;
                            case "JobTitle":
                                if (!(object.Equals(GetPersistenceValue("JobTitle"), tmpEntity.JobTitle))) {
                                    return false;
                                }
                                break;
                            case "LanguageCode":
                                if (!(object.Equals(GetPersistenceValue("LanguageCode"), tmpEntity.LanguageCode))) {
                                    return false;
                                }
                                break;
                            case "OldId":
                                if (!(object.Equals(GetPersistenceValue("OldId"), tmpEntity.OldId))) {
                                    return false;
                                }
                                break;
                            case "RegistrationDate":
                                if (!(object.Equals(GetPersistenceValue("RegistrationDate"), tmpEntity.RegistrationDate))) {
                                    return false;
                                }
                                break;
                            case "SecurityAnswer":
                                if (!(object.Equals(GetPersistenceValue("SecurityAnswer"), tmpEntity.SecurityAnswer))) {
                                    return false;
                                }
                                break;
                            case "SecurityQuestion":
                                if (!(object.Equals(GetPersistenceValue("SecurityQuestion"), tmpEntity.SecurityQuestion))) {
                                    return false;
                                }
                                break;
                            case "SelectedSecurityQuestion":
                                if (!(object.Equals(GetPersistenceValue("SelectedSecurityQuestion"), tmpEntity.SelectedSecurityQuestion))) {
                                    return false;
                                }
                                break;
                            case "SocialStratum":
                                if (!(object.Equals(GetPersistenceValue("SocialStratum"), tmpEntity.SocialStratum))) {
                                    return false;
                                }
                                break;
                            case "Surname":
                                if (!(object.Equals(GetPersistenceValue("Surname"), tmpEntity.Surname))) {
                                    return false;
                                }
                                break;
                            case "TimeZoneRefData":
                                if (!(object.Equals(GetPersistenceValue("TimeZoneRefData"), tmpEntity.TimeZoneRefData))) {
                                    return false;
                                }
                                break;
                            case "TimeZoneRefDataCode":
                                if (!(object.Equals(GetPersistenceValue("TimeZoneRefDataCode"), tmpEntity.TimeZoneRefDataCode))) {
                                    return false;
                                }
                                break;
                            case "Title":
                                if (!(object.Equals(GetPersistenceValue("Title"), tmpEntity.Title))) {
                                    return false;
                                }
                                break;
                            case "Type":
                                if (!(object.Equals(GetPersistenceValue("Type"), tmpEntity.Type))) {
                                    return false;
                                }
                                break;
                            case "UserCulture":
                                if (!(object.Equals(GetPersistenceValue("UserCulture"), tmpEntity.UserCulture))) {
                                    return false;
                                }
                                break;
                            case "UserImage":
                                if (!(object.Equals(GetPersistenceValue("UserImage"), tmpEntity.UserImage))) {
                                    return false;
                                }
                                break;
                            case "UserImageDataCrop":
                                if (!(object.Equals(GetPersistenceValue("UserImageDataCrop"), tmpEntity.UserImageDataCrop))) {
                                    return false;
                                }
                                break;
                            case "UserPhotoFileId":
                                if (!(object.Equals(GetPersistenceValue("UserPhotoFileId"), tmpEntity.UserPhotoFileId))) {
                                    return false;
                                }
                                break;
                            case "WasCreatedByOthers":
                                if (!(object.Equals(GetPersistenceValue("WasCreatedByOthers"), tmpEntity.WasCreatedByOthers))) {
                                    return false;
                                }
                                break;
                            // The case label keeps the lower-case first letter of the property
                            // name. A string switch matches ordinally and case-sensitively, so the
                            // name "IsCompanyDefaultSettings" would not reach this case.
                            case "isCompanyDefaultSettings":
                                if (!(object.Equals(GetPersistenceValue("isCompanyDefaultSettings"), tmpEntity.isCompanyDefaultSettings))) {
                                    return false;
                                }
                                break;
                        }
                    }
                }
            }
            // Reached when every dirty name that has a case above still equals the other version,
            // or when nothing is dirty.
            return true;
        }
        
        /// <summary>
        /// Overwrites every persisted scalar not changed on this instance with the other version's values. It
        /// includes VersionNumber, so the next save is judged against that version. Child lists
        /// (ListToMigration, Memberships, UsersAccess) are not copied here.
        /// </summary>
        public override void MergeVersions(BaseEntity entity) {
            // Applies the opposite rule to AutoMergeIsPossible's comparison: a name found in
            // DirtyProperties keeps the local value, and every other listed property takes the
            // other version's value. Assignments go through the public properties, unlike
            // FillInternal, which writes the backing fields. A non-User argument fails the cast
            // here as well.
            User tmpEntity = ((User)(entity));
            // Example: DirtyProperties holds only "Surname". The local Surname stays, while
            // AccessUnlockDate and each other property on these lines is replaced by the other
            // version's value.
            if (!DirtyProperties.Contains("AccessUnlockDate")) AccessUnlockDate = tmpEntity.AccessUnlockDate;
            if (!DirtyProperties.Contains("ActivationState")) ActivationState = tmpEntity.ActivationState;
            if (!DirtyProperties.Contains("BirthDate")) BirthDate = tmpEntity.BirthDate;
            if (!DirtyProperties.Contains("BlockingReason")) BlockingReason = tmpEntity.BlockingReason;
            if (!DirtyProperties.Contains("CAT")) CAT = tmpEntity.CAT;
            if (!DirtyProperties.Contains("Code")) Code = tmpEntity.Code;
            if (!DirtyProperties.Contains("CompleteName")) CompleteName = tmpEntity.CompleteName;
            // Country is replaced only when none of CountryCode, CountryVersion and CountryNorm
            // was changed locally. Example: only CountryNorm is dirty. Country and CountryNorm
            // then keep their local values, while CountryCode and CountryVersion are taken from
            // the other version.
            if (!DirtyProperties.Contains("CountryCode") && !DirtyProperties.Contains("CountryVersion") && !DirtyProperties.Contains("CountryNorm")) Country = tmpEntity.Country;
            if (!DirtyProperties.Contains("CountryCode")) CountryCode = tmpEntity.CountryCode;
            if (!DirtyProperties.Contains("CountryNorm")) CountryNorm = tmpEntity.CountryNorm;
            if (!DirtyProperties.Contains("CountryVersion")) CountryVersion = tmpEntity.CountryVersion;
            if (!DirtyProperties.Contains("CultureCode")) CultureCode = tmpEntity.CultureCode;
            if (!DirtyProperties.Contains("DefaultApplicationUserProfileName")) DefaultApplicationUserProfileName = tmpEntity.DefaultApplicationUserProfileName;
            if (!DirtyProperties.Contains("DefaultMarketplaceConfiguration")) DefaultMarketplaceConfiguration = tmpEntity.DefaultMarketplaceConfiguration;
            if (!DirtyProperties.Contains("DisplayName")) DisplayName = tmpEntity.DisplayName;
            if (!DirtyProperties.Contains("EducationalLevel")) EducationalLevel = tmpEntity.EducationalLevel;
            if (!DirtyProperties.Contains("EmployeeNumber")) EmployeeNumber = tmpEntity.EmployeeNumber;
            if (!DirtyProperties.Contains("Gender")) Gender = tmpEntity.Gender;
            if (!DirtyProperties.Contains("HasAccessToAllProcedures")) HasAccessToAllProcedures = tmpEntity.HasAccessToAllProcedures;
            if (!DirtyProperties.Contains("HasDisabilities")) HasDisabilities = tmpEntity.HasDisabilities;
            if (!DirtyProperties.Contains("InHighContrastMode")) InHighContrastMode = tmpEntity.InHighContrastMode;
            if (!DirtyProperties.Contains("IndependentWork")) IndependentWork = tmpEntity.IndependentWork;
            if (!DirtyProperties.Contains("IsBlocked")) IsBlocked = tmpEntity.IsBlocked;
            if (!DirtyProperties.Contains("IsDeleted")) IsDeleted = tmpEntity.IsDeleted;
            if (!DirtyProperties.Contains("IsDraft")) IsDraft = tmpEntity.IsDraft;
            if (!DirtyProperties.Contains("IsFirstLogin")) IsFirstLogin = tmpEntity.IsFirstLogin;
            if (!DirtyProperties.Contains("JobTitle")) JobTitle = tmpEntity.JobTitle;
            if (!DirtyProperties.Contains("LanguageCode")) LanguageCode = tmpEntity.LanguageCode;
            if (!DirtyProperties.Contains("OldId")) OldId = tmpEntity.OldId;
            if (!DirtyProperties.Contains("RegistrationDate")) RegistrationDate = tmpEntity.RegistrationDate;
            if (!DirtyProperties.Contains("SecurityAnswer")) SecurityAnswer = tmpEntity.SecurityAnswer;
            if (!DirtyProperties.Contains("SecurityQuestion")) SecurityQuestion = tmpEntity.SecurityQuestion;
            if (!DirtyProperties.Contains("SelectedSecurityQuestion")) SelectedSecurityQuestion = tmpEntity.SelectedSecurityQuestion;
            if (!DirtyProperties.Contains("SocialStratum")) SocialStratum = tmpEntity.SocialStratum;
            if (!DirtyProperties.Contains("Surname")) Surname = tmpEntity.Surname;
            // TimeZoneRefData is gated on the dirty state of TimeZoneRefDataCode, the same test as
            // the next line, so the object and its code are either both kept or both replaced.
            if (!DirtyProperties.Contains("TimeZoneRefDataCode")) TimeZoneRefData = tmpEntity.TimeZoneRefData;
            if (!DirtyProperties.Contains("TimeZoneRefDataCode")) TimeZoneRefDataCode = tmpEntity.TimeZoneRefDataCode;
            if (!DirtyProperties.Contains("Title")) Title = tmpEntity.Title;
            if (!DirtyProperties.Contains("Type")) Type = tmpEntity.Type;
            if (!DirtyProperties.Contains("UserCulture")) UserCulture = tmpEntity.UserCulture;
            if (!DirtyProperties.Contains("UserImage")) UserImage = tmpEntity.UserImage;
            if (!DirtyProperties.Contains("UserImageDataCrop")) UserImageDataCrop = tmpEntity.UserImageDataCrop;
            if (!DirtyProperties.Contains("UserPhotoFileId")) UserPhotoFileId = tmpEntity.UserPhotoFileId;
            if (!DirtyProperties.Contains("WasCreatedByOthers")) WasCreatedByOthers = tmpEntity.WasCreatedByOthers;
            if (!DirtyProperties.Contains("isCompanyDefaultSettings")) isCompanyDefaultSettings = tmpEntity.isCompanyDefaultSettings;
            // Assigned last and without any dirty test, so it is taken over even when every other
            // property was kept.
            VersionNumber = tmpEntity.VersionNumber;
        }
        
        /// <summary>
        /// Runs after a save. After the base handling, it goes through each of the three child
        /// lists, ListToMigration, Memberships and UsersAccess. For each list that is marked
        /// filled, every child is marked clean and its own AfterPersist is run. Separately, the
        /// list's RemovedIds record is emptied when its own flag is set.
        /// </summary>
        protected override void OnAfterPersist() {
            base.OnAfterPersist();
            // The Filled flag guards the walk: a list not marked as filled on this instance is not
            // enumerated.
            if (ListToMigrationFilled) {
                foreach (ListToMigration obj in ListToMigration) {
                    // IsDirty is cleared before the child's AfterPersist runs, so that step
                    // already sees the child as clean.
                    obj.IsDirty = false;
                    obj.AfterPersist();
                }
            }
            // RemovedIds has its own Filled flag, checked apart from the list flag. The removed
            // ids can therefore be cleared even when the loop above did not walk the list.
            if (ListToMigrationRemovedIdsFilled) {
                // A null RemovedIds is skipped. Otherwise the existing collection is emptied in
                // place, not replaced.
                if ((ListToMigration.RemovedIds != null)) {
                    ListToMigration.RemovedIds.Clear();
                }
            }
            // Memberships and UsersAccess follow the same two steps as ListToMigration: walk and
            // reset the children, then clear the removed ids.
            if (MembershipsFilled) {
                foreach (Membership obj in Memberships) {
                    obj.IsDirty = false;
                    obj.AfterPersist();
                }
            }
            if (MembershipsRemovedIdsFilled) {
                if ((Memberships.RemovedIds != null)) {
                    Memberships.RemovedIds.Clear();
                }
            }
            if (UsersAccessFilled) {
                foreach (UserAccess obj in UsersAccess) {
                    obj.IsDirty = false;
                    obj.AfterPersist();
                }
            }
            if (UsersAccessRemovedIdsFilled) {
                if ((UsersAccess.RemovedIds != null)) {
                    UsersAccess.RemovedIds.Clear();
                }
            }
        }
        
        /// <summary>
        /// Loads this User's columns from the current row of dr, after the base class has read its
        /// own. Each column is found by name, and GetOrdinal throws IndexOutOfRangeException when a
        /// name is missing from the result set. A DBNull value skips the assignment and leaves the
        /// backing field as it was, which is its default on a fresh instance. Values go straight
        /// into the backing fields rather than through the property setters that MergeVersions
        /// uses.
        /// </summary>
        protected override void FillInternal(IDataReader dr) {
            base.FillInternal(dr);
            // Example: a row whose AccessUnlockDate is NULL leaves _AccessUnlockDate unchanged,
            // while a row with a date stores it via BaseEntity.GetDateTime.
            if (!(dr.IsDBNull(dr.GetOrdinal("AccessUnlockDate")))) {
                _AccessUnlockDate = BaseEntity.GetDateTime(dr, "AccessUnlockDate");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("ActivationState")))) {
                // Enum columns are read as Int32 and cast. C# accepts any integer in such a cast,
                // so a stored number with no matching enum member still loads as that raw value.
                _ActivationState = ((BaseStateEnum)(BaseEntity.GetInt32(dr, "ActivationState")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("BirthDate")))) {
                _BirthDate = BaseEntity.GetDateTime(dr, "BirthDate");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("BlockingReason")))) {
                _BlockingReason = ((UserBlockReasonEnum)(BaseEntity.GetInt32(dr, "BlockingReason")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("CAT")))) {
                _CAT = BaseEntity.GetString(dr, "CAT");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("Code")))) {
                _Code = BaseEntity.GetString(dr, "Code");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("CompleteName")))) {
                _CompleteName = BaseEntity.GetString(dr, "CompleteName");
            }
            // Only CountryCode, CountryNorm and CountryVersion have columns here. Country itself
            // is not read in this method, although MergeVersions copies it as a whole.
            if (!(dr.IsDBNull(dr.GetOrdinal("CountryCode")))) {
                _CountryCode = BaseEntity.GetString(dr, "CountryCode");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("CountryNorm")))) {
                _CountryNorm = BaseEntity.GetString(dr, "CountryNorm");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("CountryVersion")))) {
                _CountryVersion = BaseEntity.GetString(dr, "CountryVersion");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("CultureCode")))) {
                _CultureCode = BaseEntity.GetString(dr, "CultureCode");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("DefaultApplicationUserProfileName")))) {
                _DefaultApplicationUserProfileName = BaseEntity.GetString(dr, "DefaultApplicationUserProfileName");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("DefaultMarketplaceConfiguration")))) {
                _DefaultMarketplaceConfiguration = BaseEntity.GetString(dr, "DefaultMarketplaceConfiguration");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("DisplayName")))) {
                _DisplayName = BaseEntity.GetString(dr, "DisplayName");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("EducationalLevel")))) {
                _EducationalLevel = ((EducationalLevelTypeEnum)(BaseEntity.GetInt32(dr, "EducationalLevel")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("EmployeeNumber")))) {
                _EmployeeNumber = BaseEntity.GetString(dr, "EmployeeNumber");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("Gender")))) {
                _Gender = ((GendersEnum)(BaseEntity.GetInt32(dr, "Gender")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("HasAccessToAllProcedures")))) {
                _HasAccessToAllProcedures = BaseEntity.GetBoolean(dr, "HasAccessToAllProcedures");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("HasDisabilities")))) {
                _HasDisabilities = BaseEntity.GetBoolean(dr, "HasDisabilities");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("InHighContrastMode")))) {
                _InHighContrastMode = BaseEntity.GetBoolean(dr, "InHighContrastMode");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("IndependentWork")))) {
                _IndependentWork = BaseEntity.GetBoolean(dr, "IndependentWork");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("IsBlocked")))) {
                _IsBlocked = BaseEntity.GetBoolean(dr, "IsBlocked");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("IsDeleted")))) {
                _IsDeleted = BaseEntity.GetBoolean(dr, "IsDeleted");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("IsDraft")))) {
                _IsDraft = BaseEntity.GetBoolean(dr, "IsDraft");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("IsFirstLogin")))) {
                _IsFirstLogin = BaseEntity.GetBoolean(dr, "IsFirstLogin");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("JobTitle")))) {
                _JobTitle = BaseEntity.GetString(dr, "JobTitle");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("LanguageCode")))) {
                _LanguageCode = BaseEntity.GetString(dr, "LanguageCode");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("OldId")))) {
                _OldId = BaseEntity.GetString(dr, "OldId");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("RegistrationDate")))) {
                _RegistrationDate = BaseEntity.GetDateTime(dr, "RegistrationDate");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("SecurityAnswer")))) {
                _SecurityAnswer = BaseEntity.GetString(dr, "SecurityAnswer");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("SecurityQuestion")))) {
                _SecurityQuestion = BaseEntity.GetString(dr, "SecurityQuestion");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("SelectedSecurityQuestion")))) {
                _SelectedSecurityQuestion = ((UserRegisterSecurityQuestionEnum)(BaseEntity.GetInt32(dr, "SelectedSecurityQuestion")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("SocialStratum")))) {
                _SocialStratum = ((SocialStratumTypeEnum)(BaseEntity.GetInt32(dr, "SocialStratum")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("Surname")))) {
                _Surname = BaseEntity.GetString(dr, "Surname");
            }
            // As with the country, only the time-zone code is read here, and TimeZoneRefData is
            // not set by this method.
            if (!(dr.IsDBNull(dr.GetOrdinal("TimeZoneRefDataCode")))) {
                _TimeZoneRefDataCode = BaseEntity.GetString(dr, "TimeZoneRefDataCode");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("Title")))) {
                _Title = ((TitlesEnum)(BaseEntity.GetInt32(dr, "Title")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("Type")))) {
                _Type = ((UserTypeEnum)(BaseEntity.GetInt32(dr, "Type")));
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("UserCulture")))) {
                _UserCulture = BaseEntity.GetString(dr, "UserCulture");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("UserImage")))) {
                _UserImage = BaseEntity.GetString(dr, "UserImage");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("UserImageDataCrop")))) {
                _UserImageDataCrop = BaseEntity.GetString(dr, "UserImageDataCrop");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("UserPhotoFileId")))) {
                _UserPhotoFileId = BaseEntity.GetString(dr, "UserPhotoFileId");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("WasCreatedByOthers")))) {
                _WasCreatedByOthers = BaseEntity.GetBoolean(dr, "WasCreatedByOthers");
            }
            if (!(dr.IsDBNull(dr.GetOrdinal("isCompanyDefaultSettings")))) {
                _isCompanyDefaultSettings = BaseEntity.GetBoolean(dr, "isCompanyDefaultSettings");
            }
        }
        
        /// <summary>
        /// Fixed at true for this type. Being static, it is read from the type, not from an
        /// instance.
        /// </summary>
        public static bool IsIndexable {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Builds the text for search indexing from CompleteName, DisplayName and Surname, in that
        /// order, with one space between each.
        /// </summary>
        public override string GetIndexRawData() {
            System.Text.StringBuilder rawData = new System.Text.StringBuilder();
            // The values are read through the property getters, not the backing fields that
            // FillInternal writes.
            rawData.Append(CompleteName);
            rawData.Append(' ');
            rawData.Append(DisplayName);
            rawData.Append(' ');
            rawData.Append(Surname);
            // Trim removes only leading and trailing whitespace, and appending a null string adds
            // nothing. Example: CompleteName "Ann Lee", DisplayName null and Surname "Lee" give
            // "Ann Lee  Lee", keeping two inner spaces. If all three are null, the result is an
            // empty string.
            return rawData.ToString().Trim();
        }
    }
}
