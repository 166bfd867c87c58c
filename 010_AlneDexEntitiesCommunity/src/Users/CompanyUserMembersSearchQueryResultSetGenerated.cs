using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Services;
using System.Data;
using Fenlalio.CommonLibrary.Collections;          
namespace AlneDex.Entities.Community.Users
{
    #region Generated Parcial Entity
    ///<summary>
    /// Generated Class for CompanyUserMembersSearchQueryResultSetGenerated
    ///</summary>
    public class CompanyUserMembersSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// Id of the user; stays 0 when the column is null.
        /// </summary>
        public virtual long UserId { get; set; }

        /// <summary>
        /// Code of the user.
        /// </summary>
        public virtual string UserCode { get; set; }

        ///<summary>
        /// The user display name.
        ///</summary>
        public virtual string DisplayName { get; set; }

        ///<summary>
        /// Date of last version of user
        ///</summary>
        public virtual DateTime VersionDate { get; set; }

        ///<summary>
        /// Document Number
        ///</summary>
        public virtual string DocumentNumber { get; set; }

        ///<summary>
        /// Type of document
        ///</summary>
        public virtual string TypeOfDocument { get; set; }


        #region IFillable Members

        ///<summary>
        /// Method used to fill class based on the current record of the data reader
        ///</summary>
        ///<param name="dr">Data reader to be used</param>
        ///<remarks>Use this method to read data from database</remarks>
        public void Fill(IDataReader dr)
        {
            // Null columns are skipped, so the properties keep their defaults: 0 for UserId,
            // DateTime.MinValue for VersionDate, null for strings.
            if (!dr.IsDBNull(dr.GetOrdinal("UserId")))
            {
                this.UserId = GetInt64(dr, "UserId");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("UserCode")))
            {
                this.UserCode = GetString(dr, "UserCode");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DisplayName")))
            {
                this.DisplayName = GetString(dr, "DisplayName");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
            {
                this.VersionDate = GetDateTime(dr, "VersionDate");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("DocumentNumber")))
            {
                this.DocumentNumber = GetString(dr, "DocumentNumber");
            }

            if (!dr.IsDBNull(dr.GetOrdinal("TypeOfDocument")))
            {
                this.TypeOfDocument = GetString(dr, "TypeOfDocument");
            }
        }


        #endregion
    }
    #endregion
}
