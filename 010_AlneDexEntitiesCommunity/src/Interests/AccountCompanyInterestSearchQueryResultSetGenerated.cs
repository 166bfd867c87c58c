using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of AccountCompanyInterestSearch Query
	/// </summary>
	public class AccountCompanyInterestSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Result row for the account company interest search.
        /// </summary>
        public virtual System.Int64 Id
        {
            get;set;
        } // end of Id
        public virtual System.String Reference
        {
            get;set;
        } // end of Reference
        public virtual System.String Description
        {
            get;set;
        } // end of Description
        public virtual System.DateTime CreateDate
        {
            get;set;
        } // end of CreateDate
        public virtual System.String CreatedBy
        {
            get;set;
        } // end of CreatedBy
        public virtual InterestScopeEnum Scope
        {
            get;set;
        } // end of Scope
        public virtual BaseStateEnum State
        {
            get;set;
        } // end of State

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
				Id = BaseEntity.GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
				Reference = BaseEntity.GetString(dr,"Reference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Description")))
            {
				Description = BaseEntity.GetString(dr,"Description");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CreateDate")))
            {
				CreateDate = BaseEntity.GetDateTime(dr,"CreateDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CreatedBy")))
            {
				CreatedBy = BaseEntity.GetString(dr,"CreatedBy");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Scope")))
            {
				// Scope and State are read as integers and cast to the enums, so the stored values
				// must match the enum numbers.
				Scope = (InterestScopeEnum)BaseEntity.GetInt32(dr,"Scope");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("State")))
            {
				State = (BaseStateEnum)BaseEntity.GetInt32(dr,"State");
            }
        } // end of Fill

	} // end of AccountCompanyInterestSearchQueryResultSetGenerated
}
