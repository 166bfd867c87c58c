/*
 * Maps one row of the GetActiveMembersByCompanyCodeSearch query onto ten virtual properties: a
 * long id, a TitlesEnum and eight text fields. They are the same first ten columns as the
 * ordered-by-name result set, without its date and identity-card columns. The caller must already
 * have moved the IDataReader onto a row, since Fill never calls Read. Each column is tested for
 * DBNull by ordinal and, when present, copied through the inherited GetInt64, GetInt32 or
 * GetString helper; a null column leaves its property untouched.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersByCompanyCodeSearch's result set.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeSearchQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchQueryResultSetGenerated() : base()
        {
        }
        #endregion //:: Constructors ::

        #region :: Get/Set methods ::

        /// <summary>
        /// Property UserComId.
        /// </summary>
        public virtual long UserComId { get; set; }

        /// <summary>
        /// Property UserCode.
        /// </summary>
        public virtual string UserCode { get; set; }

        /// <summary>
        /// Property Title.
        /// </summary>
        public virtual TitlesEnum Title { get; set; }

        /// <summary>
        /// Property DisplayName.
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Property JobTitle.
        /// </summary>
        public virtual string JobTitle { get; set; }

        /// <summary>
        /// Property EmailAddress.
        /// </summary>
        public virtual string EmailAddress { get; set; }

        /// <summary>
        /// Property PhoneNumber.
        /// </summary>
        public virtual string PhoneNumber { get; set; }

        /// <summary>
        /// Property MobilePhoneNumber.
        /// </summary>
        public virtual string MobilePhoneNumber { get; set; }

        /// <summary>
        /// Property FaxNumber.
        /// </summary>
        public virtual string FaxNumber { get; set; }

        /// <summary>
        /// Property DefaultApplicationUserProfileName.
        /// </summary>
        public virtual string DefaultApplicationUserProfileName { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // UserComId is a long, so a null column leaves it at 0 on a new instance, which
            // callers cannot tell apart from a stored 0.
            if (!dr.IsDBNull(dr.GetOrdinal("UserComId")))
                this.UserComId = GetInt64(dr, "UserComId");
            // Every one of the ten column names must exist in the reader, because GetOrdinal is
            // called before the null test and throws for an unknown name.
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // The integer is cast to TitlesEnum without checking that it names a member; undefined
            // values are stored as they are.
            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                this.Title = (TitlesEnum)GetInt32(dr, "Title");
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            if (!dr.IsDBNull(dr.GetOrdinal("JobTitle")))
                this.JobTitle = GetString(dr, "JobTitle");
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
                this.EmailAddress = GetString(dr, "EmailAddress");
            // The three phone-style columns are plain strings, copied as the reader returns them
            // with no formatting or trimming here.
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
                this.PhoneNumber = GetString(dr, "PhoneNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("MobilePhoneNumber")))
                this.MobilePhoneNumber = GetString(dr, "MobilePhoneNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
                this.FaxNumber = GetString(dr, "FaxNumber");
            // Last column; because only non-null values are assigned, filling the same instance
            // from a second row would keep the first row's value wherever the second row is null.
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultApplicationUserProfileName")))
                this.DefaultApplicationUserProfileName = GetString(dr, "DefaultApplicationUserProfileName");
        }
        #endregion //:: Fill method ::
    }
}
