using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of InterestGetForMigration Query
	/// </summary>
	public class InterestGetForMigrationQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Id of an interest selected for migration.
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

	} // end of InterestGetForMigrationQueryResultSetGenerated
}
