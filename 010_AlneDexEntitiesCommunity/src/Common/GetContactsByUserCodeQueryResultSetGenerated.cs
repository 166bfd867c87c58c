/*
 * Maps one row of a user contact result into fifteen properties: name, address, phone and email
 * strings, plus identity-card details typed as an enum, two dates, a location string and a
 * nullable id. Fill reads the reader's current row by column name and skips NULL columns. What a
 * NULL leaves behind therefore depends on the property type: null for the strings and the nullable
 * id, and default values for the enum and the two dates on a new object.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;


 

namespace AlneDex.Entities.Community.Common
{
    public partial class GetContactsByUserCodeQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        

                 

        

        #region Property CompleteName
        public virtual string CompleteName { get; set; }
        #endregion Property CompleteName
        #region Property DisplayName
        public virtual string DisplayName { get; set; }
        #endregion Property DisplayName
        #region Property StreetAddress
        public virtual string StreetAddress { get; set; }
        #endregion Property StreetAddress
        #region Property ZipCode
        public virtual string ZipCode { get; set; }
        #endregion Property ZipCode
        #region Property State
        public virtual string State { get; set; }
        #endregion Property State
        #region Property CountryCode
        public virtual string CountryCode { get; set; }
        #endregion Property CountryCode
        #region Property PhoneNumber
        public virtual string PhoneNumber { get; set; }
        #endregion Property PhoneNumber
        #region Property FaxNumber
        public virtual string FaxNumber { get; set; }
        #endregion Property FaxNumber
        #region Property EmailAddress
        public virtual string EmailAddress { get; set; }
        #endregion Property EmailAddress
        #region Property IDCardNumber
        public virtual string IDCardNumber { get; set; }
        #endregion Property IDCardNumber
        #region Property IDCardType
        /// <summary>
        /// Read from an Int32 column and cast directly, so any integer is stored, including one
        /// with no named member in IDCardTypeEnum; a NULL leaves the enum's zero value on a new
        /// object.
        /// </summary>
        public virtual Users.IDCardTypeEnum IDCardType { get; set; }
        #endregion Property IDCardType
        #region Property IDCardIssueDate
        /// <summary>
        /// Non-nullable, so on a new object a NULL issue date shows up as DateTime.MinValue rather
        /// than as a missing value; the expire date below behaves the same way.
        /// </summary>
        public virtual DateTime IDCardIssueDate { get; set; }
        #endregion Property IDCardIssueDate
        #region Property IDCardExpireDate
        public virtual DateTime IDCardExpireDate { get; set; }
        #endregion Property IDCardExpireDate
        #region Property IDCardIssueLocation
        public virtual string IDCardIssueLocation { get; set; }
        #endregion Property IDCardIssueLocation
        #region Property IDCardTypeOfDocumentId
        /// <summary>
        /// Nullable, unlike the dates, so a NULL column keeps it null and a missing document type
        /// stays distinct from any real id.
        /// </summary>
        public virtual long? IDCardTypeOfDocumentId { get; set; }
        #endregion Property IDCardTypeOfDocumentId
        
        

        #region IFillable Members

        /// <summary>
        /// All fifteen columns are looked up by name and must exist in the result, since GetOrdinal
        /// throws on an unknown name; the reader must already be on the row to copy.
        /// </summary>
        public void Fill(IDataReader dr)
        {
              

            if (!dr.IsDBNull(dr.GetOrdinal("CompleteName")))
            {
                CompleteName = GetString(dr, "CompleteName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
            {
                DisplayName = GetString(dr, "DisplayName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("StreetAddress")))
            {
                StreetAddress = GetString(dr, "StreetAddress");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ZipCode")))
            {
                ZipCode = GetString(dr, "ZipCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
                State = GetString(dr, "State");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
                CountryCode = GetString(dr, "CountryCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PhoneNumber")))
            {
                PhoneNumber = GetString(dr, "PhoneNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("FaxNumber")))
            {
                FaxNumber = GetString(dr, "FaxNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("EmailAddress")))
            {
                EmailAddress = GetString(dr, "EmailAddress");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardNumber")))
            {
                IDCardNumber = GetString(dr, "IDCardNumber");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardType")))
            {
                // Example: an IDCardType column holding 2 stores (IDCardTypeEnum)2, whether or not
                // the enum defines that value.
                IDCardType = (Users.IDCardTypeEnum)GetInt32(dr, "IDCardType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardIssueDate")))
            {
                IDCardIssueDate = GetDateTime(dr, "IDCardIssueDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardExpireDate")))
            {
                IDCardExpireDate = GetDateTime(dr, "IDCardExpireDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardIssueLocation")))
            {
                IDCardIssueLocation = GetString(dr, "IDCardIssueLocation");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IDCardTypeOfDocumentId")))
            {
                IDCardTypeOfDocumentId = GetInt64(dr, "IDCardTypeOfDocumentId");
            }

        }

        #endregion
    }
}
