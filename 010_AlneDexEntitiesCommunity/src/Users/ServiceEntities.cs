#pragma warning disable CS1591 // Need to document. 

using System;
namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserCultureQueryResultSet
/// </summary>
public class GetUserCultureQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) CultureCode : "User culture code"
    /// </summary>
    public virtual string CultureCode { get; set; }

    /// <summary>
    /// Reads the current row only. The caller must already have called Read() on the reader and
    /// handles advancing it. GetOrdinal throws when the column is absent, so the query must always
    /// return a column named CultureCode, even when its value is NULL. A NULL leaves CultureCode
    /// unchanged: null on a new instance, or the earlier value if the instance is filled again.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        // Skipping a NULL is what keeps CultureCode null; reading it with GetString directly would
        // fail on a DBNull value.
        if (!dr.IsDBNull(dr.GetOrdinal("CultureCode"))) this.CultureCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CultureCode");
        }
}
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// The empty subclass is the type callers use. SerializableAttribute is not inherited, so it marks
/// this class only and not its Generated base.
/// </summary>
[System.Serializable]
public class GetUserCultureQueryResultSet : GetUserCultureQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserDefaultSettingsByUserCodeQueryResultSet
/// </summary>
public class GetUserDefaultSettingsByUserCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) useCompanyDefaultSettings
    /// </summary>
    public virtual bool useCompanyDefaultSettings { get; set; }
    /// <summary>
    /// Gets or sets (alias) LanguageCode : "The language code of the user selected language"
    /// </summary>
    public virtual string LanguageCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) CultureCode : "User culture code"
    /// </summary>
    public virtual string CultureCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) TimeZoneCode : "The user 's time zone"
    /// </summary>
    public virtual string TimeZoneCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) InHighContrastMode
    /// </summary>
    public virtual bool InHighContrastMode { get; set; }

    /// <summary>
    /// Every one of the five columns must be present in the result set, or GetOrdinal throws before
    /// later properties are set. Properties assigned before the failing column keep their new
    /// values. NULL columns are skipped: strings stay null and both flags stay false. So a NULL
    /// useCompanyDefaultSettings looks the same as an explicit false.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        // Boolean columns may arrive as Int32 or as a real boolean, so the field type is checked
        // first. For an Int32 column, Convert.ToBoolean maps 0 to false and any other value to
        // true: 1, 2 and -1 all become true. Only the type name "Int32" takes the numeric path.
        // Any other type, such as Int16 or Byte, goes to GetBoolean, so a new integer width needs
        // its own branch here.
        if (!dr.IsDBNull(dr.GetOrdinal("useCompanyDefaultSettings"))) this.useCompanyDefaultSettings = (dr.GetFieldType(dr.GetOrdinal("useCompanyDefaultSettings")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("useCompanyDefaultSettings"))) : dr.GetBoolean(dr.GetOrdinal("useCompanyDefaultSettings")));
        if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode"))) this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
        if (!dr.IsDBNull(dr.GetOrdinal("CultureCode"))) this.CultureCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CultureCode");
        if (!dr.IsDBNull(dr.GetOrdinal("TimeZoneCode"))) this.TimeZoneCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "TimeZoneCode");
        if (!dr.IsDBNull(dr.GetOrdinal("InHighContrastMode"))) this.InHighContrastMode = (dr.GetFieldType(dr.GetOrdinal("InHighContrastMode")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("InHighContrastMode"))) : dr.GetBoolean(dr.GetOrdinal("InHighContrastMode")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// The empty subclass carries the Serializable mark for this class only; the attribute does not
/// pass to the base type.
/// </summary>
[System.Serializable]
public class GetUserDefaultSettingsByUserCodeQueryResultSet : GetUserDefaultSettingsByUserCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserIdByCodeQueryResultSet
/// </summary>
public class GetUserIdByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) Id : "Id from the table AlneDex.Users"
    /// </summary>
    public virtual long Id { get; set; }

    /// <summary>
    /// Id is a long, so a NULL leaves it at 0. Callers should treat 0 as "no id read", since a row
    /// and a missing value otherwise look alike. The column is read as Int64, so it must be a
    /// 64-bit integer in the result set.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
        }
}
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Only this subclass is marked Serializable; the attribute is not inherited by or from the
/// Generated base.
/// </summary>
[System.Serializable]
public class GetUserIdByCodeQueryResultSet : GetUserIdByCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserIdByUsernamePasswordQueryResultSet
/// </summary>
public class GetUserIdByUsernamePasswordQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserId : "the user id"
    /// </summary>
    public virtual long UserId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserAccessId
    /// </summary>
    public virtual long UserAccessId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserAccessCode
    /// </summary>
    public virtual string UserAccessCode { get; set; }

    /// <summary>
    /// All three columns must be present in the row. Each long keeps 0 and the string keeps null
    /// when its column is NULL. Because the values are read independently, a row can yield a UserId
    /// with no UserAccessCode, or the reverse.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserId"))) this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserAccessId"))) this.UserAccessId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserAccessId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserAccessCode"))) this.UserAccessCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserAccessCode");
        }
}
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Only this subclass is marked Serializable. The attribute does not reach the Generated base
/// class.
/// </summary>
[System.Serializable]
public class GetUserIdByUsernamePasswordQueryResultSet : GetUserIdByUsernamePasswordQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserInfoByUserNameQueryResultSet
/// </summary>
public class GetUserInfoByUserNameQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserAccessId
    /// </summary>
    public virtual long UserAccessId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserAccessCode : "Code from the table AlneDex.UserAccesses"
    /// </summary>
    public virtual string UserAccessCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserName : "User name"
    /// </summary>
    public virtual string UserName { get; set; }
    /// <summary>
    /// Gets or sets (alias) StartDate : "When the access begins"
    /// </summary>
    public virtual DateTime StartDate { get; set; }
    /// <summary>
    /// Gets or sets (alias) EndDate : "When the access finishes"
    /// </summary>
    public virtual DateTime EndDate { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserId : "Id from the table AlneDex.Users"
    /// </summary>
    public virtual long UserId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserCode
    /// </summary>
    public virtual string UserCode { get; set; }

    /// <summary>
    /// Reads seven columns that must all be present. StartDate and EndDate are DateTime values, so
    /// a NULL leaves them at DateTime.MinValue rather than null. A range check against them will
    /// treat a missing EndDate as long past, not as open-ended.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserAccessId"))) this.UserAccessId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserAccessId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserAccessCode"))) this.UserAccessCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserAccessCode");
        if (!dr.IsDBNull(dr.GetOrdinal("UserName"))) this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
        // A NULL StartDate stays DateTime.MinValue; no default of "now" is applied here.
        if (!dr.IsDBNull(dr.GetOrdinal("StartDate"))) this.StartDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "StartDate");
        // A NULL EndDate stays DateTime.MinValue, which compares earlier than any real start date.
        if (!dr.IsDBNull(dr.GetOrdinal("EndDate"))) this.EndDate = Fenlalio.CommonLibrary.Entities.BaseEntity.GetDateTime(dr, "EndDate");
        if (!dr.IsDBNull(dr.GetOrdinal("UserId"))) this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        }
}
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// The Serializable mark applies to this class alone, since the attribute is not inherited.
/// </summary>
[System.Serializable]
public class GetUserInfoByUserNameQueryResultSet : GetUserInfoByUserNameQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersLabelsQueryResultSet
/// </summary>
public class GetUsersLabelsQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) Code
    /// </summary>
    public virtual string Code { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserName
    /// </summary>
    public virtual string UserName { get; set; }
    /// <summary>
    /// Gets or sets (alias) DisplayName
    /// </summary>
    public virtual string DisplayName { get; set; }

    /// <summary>
    /// The three string columns must exist in the result set. Each stays null when its column is
    /// NULL, so DisplayName may be null while Code is set.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("Code"))) this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
        if (!dr.IsDBNull(dr.GetOrdinal("UserName"))) this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
        if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersLabelsQueryResultSet : GetUsersLabelsQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserLanguageQueryResultSet
/// </summary>
public class GetUserLanguageQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) LanguageCode : "The language code of the user selected language"
    /// </summary>
    public virtual string LanguageCode { get; set; }

    /// <summary>
    /// LanguageCode stays null when the column is NULL; no fallback language is applied in this
    /// method.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode"))) this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserLanguageQueryResultSet : GetUserLanguageQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserNameByCodeQueryResultSet
/// </summary>
public class GetUserNameByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserName : "User name"
    /// </summary>
    public virtual string UserName { get; set; }

    /// <summary>
    /// The UserName column must exist in the result. A NULL leaves UserName null.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserName"))) this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserNameByCodeQueryResultSet : GetUserNameByCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserNamesByCodesQueryResultSet
/// </summary>
public class GetUserNamesByCodesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserCode
    /// </summary>
    public virtual string UserCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) DisplayName
    /// </summary>
    public virtual string DisplayName { get; set; }

    /// <summary>
    /// Both columns must be present. When several rows come back, each row fills its own instance;
    /// this method does not match rows to the requested codes.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserNamesByCodesQueryResultSet : GetUserNamesByCodesQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserPermissionByCodeQueryResultSet
/// </summary>
public class GetUserPermissionByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) HasAccessToAllProcedures : "Access all Procedures"
    /// </summary>
    public virtual bool HasAccessToAllProcedures { get; set; }

    public void Fill(System.Data.IDataReader dr) {
        // A NULL in this column leaves the property false, the same as an explicit 0 or false.
        // Callers cannot tell "no permission row" from "permission denied" by this value alone.
        if (!dr.IsDBNull(dr.GetOrdinal("HasAccessToAllProcedures"))) this.HasAccessToAllProcedures = (dr.GetFieldType(dr.GetOrdinal("HasAccessToAllProcedures")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccessToAllProcedures"))) : dr.GetBoolean(dr.GetOrdinal("HasAccessToAllProcedures")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserPermissionByCodeQueryResultSet : GetUserPermissionByCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet
/// </summary>
public class GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) PhoneNumber
    /// </summary>
    public virtual string PhoneNumber { get; set; }
    /// <summary>
    /// Gets or sets (alias) LanguageCode
    /// </summary>
    public virtual string LanguageCode { get; set; }

    /// <summary>
    /// PhoneNumber and LanguageCode are read independently, so either may be null while the other
    /// is set.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber"))) this.PhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhoneNumber");
        if (!dr.IsDBNull(dr.GetOrdinal("LanguageCode"))) this.LanguageCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "LanguageCode");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserPhoneNumberByNameUserIdAndEmailQueryResultSet : GetUserPhoneNumberByNameUserIdAndEmailQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserPrifileIdCultureIdQueryResultSet
/// </summary>
public class GetUserPrifileIdCultureIdQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserCulture
    /// </summary>
    public virtual string UserCulture { get; set; }

    /// <summary>
    /// Reads the column named UserCulture, not CultureCode; the query must alias its column to
    /// exactly this name.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserCulture"))) this.UserCulture = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCulture");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserPrifileIdCultureIdQueryResultSet : GetUserPrifileIdCultureIdQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersAccessByCompanyIdQueryResultSet
/// </summary>
public class GetUsersAccessByCompanyIdQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) Id : "Id from the table AlneDex.Users"
    /// </summary>
    public virtual long Id { get; set; }
    /// <summary>
    /// Gets or sets (alias) CompleteName
    /// </summary>
    public virtual string CompleteName { get; set; }
    /// <summary>
    /// Gets or sets (alias) Code
    /// </summary>
    public virtual string Code { get; set; }
    /// <summary>
    /// Gets or sets (alias) HasAccessToAllProcedures : "Access all Procedures"
    /// </summary>
    public virtual bool HasAccessToAllProcedures { get; set; }

    /// <summary>
    /// Four columns must be present. Id stays 0 and HasAccessToAllProcedures stays false on NULL,
    /// matching the defaults of a new instance.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
        if (!dr.IsDBNull(dr.GetOrdinal("CompleteName"))) this.CompleteName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompleteName");
        if (!dr.IsDBNull(dr.GetOrdinal("Code"))) this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
        // The same Int32-or-boolean read as the other flags: nonzero Int32 values such as 1 or 5
        // become true.
        if (!dr.IsDBNull(dr.GetOrdinal("HasAccessToAllProcedures"))) this.HasAccessToAllProcedures = (dr.GetFieldType(dr.GetOrdinal("HasAccessToAllProcedures")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccessToAllProcedures"))) : dr.GetBoolean(dr.GetOrdinal("HasAccessToAllProcedures")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersAccessByCompanyIdQueryResultSet : GetUsersAccessByCompanyIdQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersByCompanyCodeQueryResultSet
/// </summary>
public class GetUsersByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserId : "The Id from the table AlneDex.Users"
    /// </summary>
    public virtual long UserId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserCode : "User code from the table AlneDex.UserAccesses"
    /// </summary>
    public virtual string UserCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserFirstLastName : "FirstLastName from the table AlneDex.Users"
    /// </summary>
    public virtual string UserFirstLastName { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserName : "The UserName from the table AlneDex.UserAccesses"
    /// </summary>
    public virtual string UserName { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserType : "Type of user. Owner User, Member User or Community User"
    /// </summary>
    public virtual UserTypeEnum UserType { get; set; }
    /// <summary>
    /// Gets or sets (alias) MembershipState : "State of user membership request. Enumerated type:  MembershipRequested = 1, MembershipApproved = 2, MembershipRejected = 3"
    /// </summary>
    public virtual Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum MembershipState { get; set; }

    /// <summary>
    /// Six columns must be present. UserType and MembershipState are read as Int32 and cast, so
    /// their columns must be 32-bit integers. UserId is read as Int64.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserId"))) this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        if (!dr.IsDBNull(dr.GetOrdinal("UserFirstLastName"))) this.UserFirstLastName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserFirstLastName");
        if (!dr.IsDBNull(dr.GetOrdinal("UserName"))) this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
        // The integer is cast to UserTypeEnum with no range check, so a stored number that is not
        // a defined member is kept as that raw value. A NULL leaves the property at 0.
        if (!dr.IsDBNull(dr.GetOrdinal("UserType"))) this.UserType = (UserTypeEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "UserType");
        // The cast keeps any stored integer, defined member or not. The documented states are 1, 2
        // and 3, so a NULL leaves MembershipState at 0, which is none of them. Callers can use 0
        // to spot a row without a state.
        if (!dr.IsDBNull(dr.GetOrdinal("MembershipState"))) this.MembershipState = (Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "MembershipState");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersByCompanyCodeQueryResultSet : GetUsersByCompanyCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersByCompanyIdQueryResultSet
/// </summary>
public class GetUsersByCompanyIdQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) Id : "Id from the table AlneDex.Users"
    /// </summary>
    public virtual long Id { get; set; }
    /// <summary>
    /// Gets or sets (alias) CompleteName
    /// </summary>
    public virtual string CompleteName { get; set; }
    /// <summary>
    /// Gets or sets (alias) Code
    /// </summary>
    public virtual string Code { get; set; }
    /// <summary>
    /// Gets or sets (alias) HasAccessToAllProcedures : "Access all Procedures"
    /// </summary>
    public virtual bool HasAccessToAllProcedures { get; set; }

    /// <summary>
    /// Uses the same column set and reading rules as the company-access result above: Id,
    /// CompleteName, Code and the Int32-or-boolean flag.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("Id"))) this.Id = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "Id");
        if (!dr.IsDBNull(dr.GetOrdinal("CompleteName"))) this.CompleteName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "CompleteName");
        if (!dr.IsDBNull(dr.GetOrdinal("Code"))) this.Code = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Code");
        // A nonzero Int32 gives true and 0 gives false; a boolean column is read as it is.
        if (!dr.IsDBNull(dr.GetOrdinal("HasAccessToAllProcedures"))) this.HasAccessToAllProcedures = (dr.GetFieldType(dr.GetOrdinal("HasAccessToAllProcedures")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasAccessToAllProcedures"))) : dr.GetBoolean(dr.GetOrdinal("HasAccessToAllProcedures")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersByCompanyIdQueryResultSet : GetUsersByCompanyIdQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersByEmailQueryResultSet
/// </summary>
public class GetUsersByEmailQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserId : "Id from the table AlneDex.Users"
    /// </summary>
    public virtual long UserId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserCode
    /// </summary>
    public virtual string UserCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) DisplayName
    /// </summary>
    public virtual string DisplayName { get; set; }
    /// <summary>
    /// Gets or sets (alias) IsFirstLogin
    /// </summary>
    public virtual bool IsFirstLogin { get; set; }

    /// <summary>
    /// All four columns must be present. UserId stays 0 and IsFirstLogin stays false when their
    /// columns are NULL.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserId"))) this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
        // IsFirstLogin uses the same Int32-or-boolean read as the other flags. A NULL leaves it
        // false, so a missing value reads as "not the first login".
        if (!dr.IsDBNull(dr.GetOrdinal("IsFirstLogin"))) this.IsFirstLogin = (dr.GetFieldType(dr.GetOrdinal("IsFirstLogin")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsFirstLogin"))) : dr.GetBoolean(dr.GetOrdinal("IsFirstLogin")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersByEmailQueryResultSet : GetUsersByEmailQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUsersContactByUsersCodesQueryResultSet
/// </summary>
public class GetUsersContactByUsersCodesQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) Name
    /// </summary>
    public virtual string Name { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserCode
    /// </summary>
    public virtual string UserCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) EmailAddress
    /// </summary>
    public virtual string EmailAddress { get; set; }
    /// <summary>
    /// Gets or sets (alias) SecuritySMSNumber
    /// </summary>
    public virtual string SecuritySMSNumber { get; set; }

    /// <summary>
    /// The four string columns are read independently. A NULL EmailAddress or SecuritySMSNumber
    /// leaves that property null, so callers sending messages must check each one.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("Name"))) this.Name = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "Name");
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress"))) this.EmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EmailAddress");
        if (!dr.IsDBNull(dr.GetOrdinal("SecuritySMSNumber"))) this.SecuritySMSNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "SecuritySMSNumber");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUsersContactByUsersCodesQueryResultSet : GetUsersContactByUsersCodesQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetUserWithIDCardByCodeQueryResultSet
/// </summary>
public class GetUserWithIDCardByCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) DisplayName
    /// </summary>
    public virtual string DisplayName { get; set; }
    /// <summary>
    /// Gets or sets (alias) PersonalIdentificationCard
    /// </summary>
    public virtual string PersonalIdentificationCard { get; set; }

    /// <summary>
    /// Both columns must be present. A NULL PersonalIdentificationCard stays null and is not
    /// replaced by an empty string here.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("DisplayName"))) this.DisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "DisplayName");
        if (!dr.IsDBNull(dr.GetOrdinal("PersonalIdentificationCard"))) this.PersonalIdentificationCard = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PersonalIdentificationCard");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetUserWithIDCardByCodeQueryResultSet : GetUserWithIDCardByCodeQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : IsUserInCompanyQueryResultSet
/// </summary>
public class IsUserInCompanyQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) IsMember
    /// </summary>
    public virtual bool IsMember { get; set; }

    /// <summary>
    /// IsMember must be returned even when no membership exists. A missing column throws rather
    /// than reading as false.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        // Membership is read as a flag: an Int32 of 0 gives false and any nonzero count or flag
        // gives true, so a count of 3 still reads true. A NULL leaves IsMember false, the same as
        // "not a member".
        if (!dr.IsDBNull(dr.GetOrdinal("IsMember"))) this.IsMember = (dr.GetFieldType(dr.GetOrdinal("IsMember")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsMember"))) : dr.GetBoolean(dr.GetOrdinal("IsMember")));
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class IsUserInCompanyQueryResultSet : IsUserInCompanyQueryResultSetGenerated { }
}

namespace AlneDex.Entities.Community.Users {
/// <summary>
/// Database Entity (Generated) : GetActiveMembersByCompanyCodeQueryResultSet
/// </summary>
public class GetActiveMembersByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable {

    /// <summary>
    /// Gets or sets (alias) UserId
    /// </summary>
    public virtual long UserId { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserCode : "User code from the table AlneDex.UserAccesses"
    /// </summary>
    public virtual string UserCode { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserName : "The UserName from the table AlneDex.UserAccesses"
    /// </summary>
    public virtual string UserName { get; set; }
    /// <summary>
    /// Gets or sets (alias) Title
    /// </summary>
    public virtual TitlesEnum Title { get; set; }
    /// <summary>
    /// Gets or sets (alias) UserDisplayName
    /// </summary>
    public virtual string UserDisplayName { get; set; }
    /// <summary>
    /// Gets or sets (alias) JobTitle
    /// </summary>
    public virtual string JobTitle { get; set; }
    /// <summary>
    /// Gets or sets (alias) EmailAddress
    /// </summary>
    public virtual string EmailAddress { get; set; }
    /// <summary>
    /// Gets or sets (alias) PhoneNumber
    /// </summary>
    public virtual string PhoneNumber { get; set; }
    /// <summary>
    /// Gets or sets (alias) MobilePhoneNumber
    /// </summary>
    public virtual string MobilePhoneNumber { get; set; }
    /// <summary>
    /// Gets or sets (alias) FaxNumber
    /// </summary>
    public virtual string FaxNumber { get; set; }

    /// <summary>
    /// Ten columns must all be present, or GetOrdinal throws part way through and leaves the
    /// earlier properties set. Contact fields that are NULL stay null. Title stays at enum value 0.
    /// </summary>
    public void Fill(System.Data.IDataReader dr) {
        if (!dr.IsDBNull(dr.GetOrdinal("UserId"))) this.UserId = Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt64(dr, "UserId");
        if (!dr.IsDBNull(dr.GetOrdinal("UserCode"))) this.UserCode = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserCode");
        if (!dr.IsDBNull(dr.GetOrdinal("UserName"))) this.UserName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserName");
        // Title is cast from Int32 to TitlesEnum without checking it is defined, and a NULL leaves
        // it at 0. The column must come back as a 32-bit integer for GetInt32 to read it.
        if (!dr.IsDBNull(dr.GetOrdinal("Title"))) this.Title = (TitlesEnum)Fenlalio.CommonLibrary.Entities.BaseEntity.GetInt32(dr, "Title");
        if (!dr.IsDBNull(dr.GetOrdinal("UserDisplayName"))) this.UserDisplayName = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "UserDisplayName");
        if (!dr.IsDBNull(dr.GetOrdinal("JobTitle"))) this.JobTitle = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "JobTitle");
        if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress"))) this.EmailAddress = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "EmailAddress");
        if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber"))) this.PhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "PhoneNumber");
        if (!dr.IsDBNull(dr.GetOrdinal("MobilePhoneNumber"))) this.MobilePhoneNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "MobilePhoneNumber");
        if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber"))) this.FaxNumber = Fenlalio.CommonLibrary.Entities.BaseEntity.GetString(dr, "FaxNumber");
        }
}
}

namespace AlneDex.Entities.Community.Users {
[System.Serializable]
public class GetActiveMembersByCompanyCodeQueryResultSet : GetActiveMembersByCompanyCodeQueryResultSetGenerated { }
}

#pragma warning restore CS1591
