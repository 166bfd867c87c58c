using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of CompanySearchWithInterestsAfterPublish Query
	/// </summary>
	public class CompanySearchWithInterestsAfterPublishQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Company row returned by the post-publish search, with the same shape as the pre-publish
        /// one.
        /// </summary>
        public virtual System.String CompanyCode
        {
            get;set;
        } // end of CompanyCode
        public virtual System.String CompanyName
        {
            get;set;
        } // end of CompanyName
        public virtual System.String CountryCode
        {
            get;set;
        } // end of CountryCode
        public virtual System.String CountryVersion
        {
            get;set;
        } // end of CountryVersion
        public virtual System.String CountryNorm
        {
            get;set;
        } // end of CountryNorm

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
				CompanyCode = BaseEntity.GetString(dr,"CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
            {
				CompanyName = BaseEntity.GetString(dr,"CompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryCode")))
            {
				CountryCode = BaseEntity.GetString(dr,"CountryCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryVersion")))
            {
				CountryVersion = BaseEntity.GetString(dr,"CountryVersion");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CountryNorm")))
            {
				CountryNorm = BaseEntity.GetString(dr,"CountryNorm");
            }
        } // end of Fill

	} // end of CompanySearchWithInterestsAfterPublishQueryResultSetGenerated
}
