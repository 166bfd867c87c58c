/*
 * Maps one row of the GetActiveMembersByCompanyCodeOrderedByName query onto sixteen virtual
 * properties: ids and contact text, two enum-typed fields, three dates and identity-card details.
 * Fill never calls Read, so the caller must advance the IDataReader to a row first and call Fill
 * once per row. Each column is tested with IsDBNull before an inherited typed getter copies it, so
 * a null column leaves its property at the value it already held. The empty
 * UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet subclass derives from this class
 * and adds no members.
 */
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// GetActiveMembersByCompanyCodeOrderedByName's result set.
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
    {
        #region :: Constructors ::

        /// <summary>
        /// Constructor.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetGenerated() : base()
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

        /// <summary>
        /// Property CreateDate.
        /// </summary>
        public virtual System.DateTime CreateDate { get; set; }

        /// <summary>
        /// Property IDCardNumber.
        /// </summary>
        public virtual string IDCardNumber { get; set; }

        /// <summary>
        /// Property IDCardType.
        /// </summary>
        public virtual IDCardTypeEnum IDCardType { get; set; }

        /// <summary>
        /// Property IDCardIssueDate.
        /// </summary>
        public virtual System.DateTime IDCardIssueDate { get; set; }

        /// <summary>
        /// Property IDCardExpireDate.
        /// </summary>
        public virtual System.DateTime IDCardExpireDate { get; set; }

        /// <summary>
        /// Property IDCardIssueLocation.
        /// </summary>
        public virtual string IDCardIssueLocation { get; set; }
        #endregion //:: Get/Set methods ::

        #region :: Fill ::
        /// <summary>
        /// Fills all properties with the respective db fields.
        /// </summary>
        /// <param name="dr"></param>
        public void Fill(System.Data.IDataReader dr)
        {
            // GetOrdinal runs for every column inside the IsDBNull test, so all sixteen column
            // names must be present in the reader's result even when the value is null. A missing
            // name makes the IDataRecord lookup throw, and the properties before it are already
            // set by then.
            if (!dr.IsDBNull(dr.GetOrdinal("UserComId")))
                this.UserComId = GetInt64(dr, "UserComId");
            // A null UserCode leaves the string property null on a new instance; nothing here
            // turns it into an empty string.
            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
                this.UserCode = GetString(dr, "UserCode");
            // The 32-bit integer is cast straight to TitlesEnum with no range check, so a stored
            // number that names no member is kept as that raw value rather than rejected.
            if (!dr.IsDBNull(dr.GetOrdinal("Title")))
                this.Title = (TitlesEnum)GetInt32(dr, "Title");
            // Each column name appears twice, once in GetOrdinal and once in the getter call, so
            // renaming a column in the query means changing both literals on the pair of lines.
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
                this.DisplayName = GetString(dr, "DisplayName");
            if (!dr.IsDBNull(dr.GetOrdinal("JobTitle")))
                this.JobTitle = GetString(dr, "JobTitle");
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
                this.EmailAddress = GetString(dr, "EmailAddress");
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
                this.PhoneNumber = GetString(dr, "PhoneNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("MobilePhoneNumber")))
                this.MobilePhoneNumber = GetString(dr, "MobilePhoneNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
                this.FaxNumber = GetString(dr, "FaxNumber");
            if (!dr.IsDBNull(dr.GetOrdinal("DefaultApplicationUserProfileName")))
                this.DefaultApplicationUserProfileName = GetString(dr, "DefaultApplicationUserProfileName");
            // When CreateDate is null the property keeps default(DateTime), which is
            // DateTime.MinValue, so callers cannot tell a null column from that value.
            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
                this.CreateDate = GetDateTime(dr, "CreateDate");
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardNumber")))
                this.IDCardNumber = GetString(dr, "IDCardNumber");
            // IDCardType follows the same pattern as Title: any integer is cast to IDCardTypeEnum
            // unchecked, and a null leaves the enum at 0.
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardType")))
                this.IDCardType = (IDCardTypeEnum)GetInt32(dr, "IDCardType");
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardIssueDate")))
                this.IDCardIssueDate = GetDateTime(dr, "IDCardIssueDate");
            // IDCardIssueDate and IDCardExpireDate are copied independently; each falls back to
            // DateTime.MinValue on null, and nothing here checks that the expiry comes after the
            // issue date.
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardExpireDate")))
                this.IDCardExpireDate = GetDateTime(dr, "IDCardExpireDate");
            // Last column read; Fill returns after this without validating the row as a whole.
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardIssueLocation")))
                this.IDCardIssueLocation = GetString(dr, "IDCardIssueLocation");
        }
        #endregion //:: Fill method ::
    }
}
