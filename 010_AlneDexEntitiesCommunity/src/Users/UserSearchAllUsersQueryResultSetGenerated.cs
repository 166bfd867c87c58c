/*
 * Maps one row of the UserSearchAllUsers query onto thirteen properties: a blocked flag, address
 * parts, gender, id, display name, type, user code, a version date, an email and a state. The
 * fields are those of the UserSearch result set plus IsBlocked, which is read first. Fill needs a
 * reader the caller has already advanced to a row; each column is checked for DBNull and copied by
 * name, so a null column leaves its property at the value it already held.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// UserSearchAllUsers's result set.
    /// </summary>
    public class UserSearchAllUsersQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserSearchAllUsersQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property IsBlocked.
        /// </summary>
        public virtual bool IsBlocked { get; set; }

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
            // The field type is inspected first: an Int32 column goes through Convert.ToBoolean,
            // so 0 gives false and 1 or any other nonzero integer gives true, while every other
            // type is read with GetBoolean. Only the exact type name Int32 takes the integer path.
            if (!dr.IsDBNull(dr.GetOrdinal("IsBlocked")))
                this.IsBlocked = dr.GetFieldType(dr.GetOrdinal("IsBlocked")).Name.Equals("Int32") ? System.Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsBlocked"))) : dr.GetBoolean(dr.GetOrdinal("IsBlocked"));
            // Address, Country, ZipCode and Province are copied as separate strings; none is
            // combined or checked against another here.
            if (!dr.IsDBNull(dr.GetOrdinal("Address")))
                this.Address = GetString(dr, "Address");
            if (!dr.IsDBNull(dr.GetOrdinal("Country")))
                this.Country = GetString(dr, "Country");
            // Gender is an integer cast to GendersEnum with no range check, and a null leaves it
            // at 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Gender")))
                this.Gender = (GendersEnum)GetInt32(dr, "Gender");
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
                this.ZipCode = GetString(dr, "ZipCode");
            if (!dr.IsDBNull(dr.GetOrdinal("Province")))
                this.Province = GetString(dr, "Province");
            // Id comes after the address columns, but since each is fetched by name the order of
            // these checks changes nothing; a null Id stays 0.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
                this.Id = GetInt64(dr, "Id");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            // UserType is cast from a 32-bit integer like Gender, keeping numbers that name no
            // member.
            if (!dr.IsDBNull(dr.GetOrdinal("UserType")))
                this.UserType = (UserTypeEnum)GetInt32(dr, "UserType");
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // A null VersionDate leaves DateTime.MinValue on a new instance, so callers cannot
            // tell it from a stored minimum date.
            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
                this.VersionDate = GetDateTime(dr, "VersionDate");
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
                this.EmailAddress = GetString(dr, "EmailAddress");
            // Last column; State is cast to BaseStateEnum unchecked, and Fill returns without
            // validating the row as a whole.
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
                this.State = (Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum)GetInt32(dr, "State");
        }
        #endregion //:: Fill method ::
    }
}
