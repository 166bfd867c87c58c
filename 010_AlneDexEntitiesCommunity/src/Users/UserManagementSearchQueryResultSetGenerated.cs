/*
 * Maps one row of the UserManagementSearch query onto ten properties: two long ids, a blocked
 * flag, three text fields, two dates and two state enums from the common library. Fill must be
 * given a reader already on a row and copies each non-null column by name. IsBlocked is the one
 * column that bypasses the inherited helpers: its reported field type is inspected first, so the
 * query may return it either as a 32-bit integer or as a boolean. Null columns leave their
 * properties untouched.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserManagementSearch's result set.
    /// </summary>
    public class UserManagementSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserManagementSearchQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property IsBlocked.
        /// </summary>
        public virtual bool IsBlocked { get; set; }

        /// <summary>
        /// Property Code.
        /// </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property UserMembershipDate.
        /// </summary>
        public virtual System.DateTime UserMembershipDate { get; set; }

        /// <summary>
        /// Property MembershipId.
        /// </summary>
        public virtual long MembershipId { get; set; }

        /// <summary>
        /// Property Email.
        /// </summary>
        public virtual string Email { get; set; }

        /// <summary>
        /// Property State.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }

        /// <summary>
        /// Property MembershipState.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum MembershipState { get; set; }

        /// <summary>
        /// Property RegistrationDate.
        /// </summary>
        public virtual System.DateTime RegistrationDate { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // GetOrdinal is evaluated for every column before its null test, so each of the ten
            // names must appear in the result even when null.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            // When the column's .NET type is named Int32 the value goes through Convert.ToBoolean,
            // so 0 yields false and any other integer, such as 1 or 5, yields true; every other
            // field type is read with GetBoolean. The test compares Type.Name, so only the exact
            // name Int32 takes the integer path, and Int16 or Byte columns go to GetBoolean.
            if (!dr.IsDBNull(dr.GetOrdinal("IsBlocked")))
                this.IsBlocked = dr.GetFieldType(dr.GetOrdinal("IsBlocked")).Name.Equals("Int32") ? System.Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBlocked"))) : dr.GetBoolean(dr.GetOrdinal("IsBlocked"));
            if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                this.Code = GetString(dr, "Code");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            // A null UserMembershipDate leaves the property at DateTime.MinValue on a new
            // instance.
            if (!dr.IsDBNull(dr.GetOrdinal("UserMembershipDate")))
                this.UserMembershipDate = GetDateTime(dr, "UserMembershipDate");
            // MembershipId is a long that stays 0 when its column is null, separate from the
            // user's own Id.
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipId")))
                this.MembershipId = GetInt64(dr, "MembershipId");
            if (!dr.IsDBNull(dr.GetOrdinal("Email")))
                this.Email = GetString(dr, "Email");
            // State and MembershipState come from integer columns cast to BaseStateEnum and
            // MembershipStateEnum; any integer is accepted, including ones that name no member.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
            if (!dr.IsDBNull(dr.GetOrdinal("MembershipState")))
                this.MembershipState = (Fenlalio.CommonLibrary.Entities.Common.MembershipStateEnum)GetInt32(dr, "MembershipState");
            // RegistrationDate is read independently of UserMembershipDate, and a null leaves it
            // at DateTime.MinValue.
            if (!dr.IsDBNull(dr.GetOrdinal("RegistrationDate")))
                this.RegistrationDate = GetDateTime(dr, "RegistrationDate");
        }
        #endregion //:: Fill method ::
    }
}
