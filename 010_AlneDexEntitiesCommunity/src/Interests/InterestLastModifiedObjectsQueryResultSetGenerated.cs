using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Interests
{
	/// <summary>
	/// Entity used to identify the result set of InterestLastModifiedObjects Query
	/// </summary>
	public class InterestLastModifiedObjectsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{       
        /// <summary>
        /// Last-modified object row, carrying its class name, id and name.
        /// </summary>
        public virtual System.String ClassName
        {
            get;set;
        } // end of ClassName
        public virtual System.Int64 Id
        {
            get;set;
        } // end of Id
        public virtual System.String Name
        {
            get;set;
        } // end of Name

		///<summary>
		/// Populates the object from a database record
		///</summary> 
		public void Fill(IDataReader dr)
		{
            if (!dr.IsDBNull(dr.GetOrdinal("ClassName")))
            {
				ClassName = BaseEntity.GetString(dr,"ClassName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
				Id = BaseEntity.GetInt64(dr,"Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            {
				Name = BaseEntity.GetString(dr,"Name");
            }
        } // end of Fill

	} // end of InterestLastModifiedObjectsQueryResultSetGenerated
}
