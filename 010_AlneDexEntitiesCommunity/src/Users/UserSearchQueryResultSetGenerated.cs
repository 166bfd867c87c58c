/*
 * Maps one row of the UserSearch query onto twelve properties: address parts, a GendersEnum, a
 * long id, a display name, a UserTypeEnum, a user code, a version date, an email and a
 * BaseStateEnum. Fill takes a reader the caller has already advanced to a row, looks up each
 * column by name, and copies it through the inherited GetString, GetInt32, GetInt64 or GetDateTime
 * helper only when it is not DBNull. On a new instance, null columns leave strings null, numbers
 * and enums 0, and the date at DateTime.MinValue.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearch's result set.
    /// </summary>
    public class UserSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property Address.
        /// </summary>
        public virtual string Address { get; set; }

        /// <summary>
        /// Property Country.
        /// </summary>
        public virtual string Country { get; set; }

        /// <summary>
        /// Property Gender.
        /// </summary>
        public virtual GendersEnum Gender { get; set; }

        /// <summary>
        /// Property ZipCode.
        /// </summary>
        public virtual string ZipCode { get; set; }

        /// <summary>
        /// Property Province.
        /// </summary>
        public virtual string Province { get; set; }

        /// <summary>
        /// Property Id.
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property UserType.
        /// </summary>
        public virtual UserTypeEnum UserType { get; set; }

        /// <summary>
        /// Property UserCode.
        /// </summary>
        public virtual string UserCode { get; set; }

        /// <summary>
        /// Property VersionDate.
        /// </summary>
        public virtual System.DateTime VersionDate { get; set; }

        /// <summary>
        /// Property EmailAddress.
        /// </summary>
        public virtual string EmailAddress { get; set; }

        /// <summary>
        /// Property State.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum State { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // GetOrdinal runs for every column before its null test, so each of the twelve names
            // must be in the result even when its value is null.
            if (!dr.IsDBNull(dr.GetOrdinal("Address")))
                this.Address = GetString(dr, "Address");
            if (!dr.IsDBNull(dr.GetOrdinal("Country")))
                this.Country = GetString(dr, "Country");
            // Gender is an integer cast to GendersEnum with no range check; undefined numbers are
            // kept as they are.
            if (!dr.IsDBNull(dr.GetOrdinal("Gender")))
                this.Gender = (GendersEnum)GetInt32(dr, "Gender");
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
                this.ZipCode = GetString(dr, "ZipCode");
            if (!dr.IsDBNull(dr.GetOrdinal("Province")))
                this.Province = GetString(dr, "Province");
            // A null Id stays 0, which callers cannot tell apart from a stored 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            // UserType is cast from a 32-bit integer the same unchecked way as Gender.
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
                this.UserType = (UserTypeEnum)GetInt32(dr, "UserType");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // A null VersionDate leaves default(DateTime), DateTime.MinValue.
            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
                this.VersionDate = GetDateTime(dr, "VersionDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
                this.EmailAddress = GetString(dr, "EmailAddress");
            // Last column; because only non-null values are assigned, refilling one instance from
            // another row keeps earlier values wherever the new row is null.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
        }
        #endregion //:: Fill method ::
    }
}
