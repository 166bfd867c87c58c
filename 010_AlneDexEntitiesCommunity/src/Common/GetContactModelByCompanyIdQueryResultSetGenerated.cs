/*
 * Maps one row of a contact-model result into twelve properties, a long Id and eleven strings
 * covering legal name, phone, fax, email and address parts. The caller positions the reader on a
 * row before calling Fill. Fill copies every named column that is not NULL into its property and
 * skips NULL columns, so those properties keep whatever value they already had.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;


 

namespace AlneDex.Entities.Community.Common
{
    public partial class GetContactModelByCompanyIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        

                 

        

        #region Property Id
        /// <summary>
        /// Being a non-nullable long, Id stays 0 on a fresh object when the column is NULL, and
        /// that looks the same as a stored id of 0.
        /// </summary>
        public virtual long Id { get; set; }
        #endregion Property Id
        #region Property LegalName
        public virtual string LegalName { get; set; }
        #endregion Property LegalName
        #region Property PhoneNumber
        public virtual string PhoneNumber { get; set; }
        #endregion Property PhoneNumber
        #region Property FaxNumber
        public virtual string FaxNumber { get; set; }
        #endregion Property FaxNumber
        #region Property EmailAddress
        public virtual string EmailAddress { get; set; }
        #endregion Property EmailAddress
        #region Property StreetAddress
        public virtual string StreetAddress { get; set; }
        #endregion Property StreetAddress
        #region Property ZipCode
        public virtual string ZipCode { get; set; }
        #endregion Property ZipCode
        #region Property State
        public virtual string State { get; set; }
        #endregion Property State
        #region Property City
        public virtual string City { get; set; }
        #endregion Property City
        #region Property CountryCode
        public virtual string CountryCode { get; set; }
        #endregion Property CountryCode
        #region Property SelectedLocationCode
        public virtual string SelectedLocationCode { get; set; }
        #endregion Property SelectedLocationCode
        #region Property Province
        public virtual string Province { get; set; }
        #endregion Property Province
        
        

        #region IFillable Members

        /// <summary>
        /// Each column is found by name, so result order is free, but all twelve names must exist
        /// because GetOrdinal throws on an unknown one. Reusing the object for a second row
        /// replaces only the columns that are non-NULL in that row.
        /// </summary>
        public void Fill(IDataReader dr)
        {
              

            // Example: a row with Id 12, PhoneNumber NULL and ZipCode set gives Id 12, PhoneNumber
            // null on a new object, and ZipCode filled; each following block uses the same test.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LegalName")))
            {
                LegalName = GetString(dr, "LegalName");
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
            if (!dr.IsDBNull(dr.GetOrdinal("City")))
            {
                City = GetString(dr, "City");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
                CountryCode = GetString(dr, "CountryCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SelectedLocationCode")))
            {
                SelectedLocationCode = GetString(dr, "SelectedLocationCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Province")))
            {
                Province = GetString(dr, "Province");
            }

        }

        #endregion
    }
}
