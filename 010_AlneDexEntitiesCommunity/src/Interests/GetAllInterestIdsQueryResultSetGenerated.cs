using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of GetAllInterestIds Query
	/// </summary>
	public class GetAllInterestIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// A single interest id from the full id listing.
        /// </summary>
        public virtual System.Int64 Id
        {
            get;set;
        } // end of Id

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
				Id = BaseEntity.GetInt64(dr,"Id");
            }
        } // end of Fill

	} // end of GetAllInterestIdsQueryResultSetGenerated
}
