using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of BuyersFilterGetByInterestIds Query
	/// </summary>
	public class BuyersFilterGetByInterestIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Result row pairing an interest id with a buyer company code.
        /// </summary>
        public virtual System.Int64 InterestId
        {
            get;set;
        } // end of InterestId
        public virtual System.String CompanyCode
        {
            get;set;
        } // end of CompanyCode

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("InterestId")))
            {
				InterestId = BaseEntity.GetInt64(dr,"InterestId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
				CompanyCode = BaseEntity.GetString(dr,"CompanyCode");
            }
        } // end of Fill

	} // end of BuyersFilterGetByInterestIdsQueryResultSetGenerated
}
