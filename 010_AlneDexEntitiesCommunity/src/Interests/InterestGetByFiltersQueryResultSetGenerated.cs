using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of InterestGetByFilters Query
	/// </summary>
	public class InterestGetByFiltersQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Interest matched by filters, with its owning company and buyer visibility.
        /// </summary>
        public virtual System.Int64 InterestId
        {
            get;set;
        } // end of InterestId
        public virtual InterestScopeEnum Scope
        {
            get;set;
        } // end of Scope
        public virtual System.String CompanyCode
        {
            get;set;
        } // end of CompanyCode
        public virtual System.Int64 CompanyId
        {
            get;set;
        } // end of CompanyId
        public virtual System.String CompanyName
        {
            get;set;
        } // end of CompanyName
        public virtual System.Boolean IsVisibleToBuyer
        {
            get;set;
        } // end of IsVisibleToBuyer

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("InterestId")))
            {
				InterestId = BaseEntity.GetInt64(dr,"InterestId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Scope")))
            {
				Scope = (InterestScopeEnum)BaseEntity.GetInt32(dr,"Scope");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
				CompanyCode = BaseEntity.GetString(dr,"CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyId")))
            {
				CompanyId = BaseEntity.GetInt64(dr,"CompanyId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
            {
				CompanyName = BaseEntity.GetString(dr,"CompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IsVisibleToBuyer")))
            {
				// The flag may arrive as an Int32 column or as a bit column. Any nonzero integer
				// reads as true, for example 1 reads as true and 0 as false.
				IsVisibleToBuyer = dr.GetFieldType(dr.GetOrdinal("IsVisibleToBuyer")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsVisibleToBuyer"))) : dr.GetBoolean(dr.GetOrdinal("IsVisibleToBuyer"));
            }
        } // end of Fill

	} // end of InterestGetByFiltersQueryResultSetGenerated
}
