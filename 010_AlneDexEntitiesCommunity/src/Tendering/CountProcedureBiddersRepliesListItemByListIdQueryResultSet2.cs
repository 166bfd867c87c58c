using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering{
/// <summary>
	/// "Base" Class for the value object that represents the results of the stored proc in the database. 
	/// This object will be filled by ADO from the database and can be access through repository. 
	///</summary>
	public class CountProcedureBiddersRepliesListItemByListIdQueryResultSetGenerated:Fenlalio.CommonLibrary.Entities.BaseEntity4Search,Fenlalio.CommonLibrary.Entities.IFillable{
        /// <summary>
        /// This keeps its default of 0 when the procedure returns a null count.
        /// </summary>
        public virtual int ItemsTotal { get; set; }

        /// <summary>
        /// The column is looked up by name, so the count procedure must return a column called
        /// ItemsTotal or GetOrdinal throws.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ItemsTotal")))
            {
                ItemsTotal = BaseEntity.GetInt32(dr, "ItemsTotal");
            }
        }

        public CountProcedureBiddersRepliesListItemByListIdQueryResultSetGenerated()
        {
        }
    }

    public class CountProcedureBiddersRepliesListItemByListIdQueryResultSet:CountProcedureBiddersRepliesListItemByListIdQueryResultSetGenerated{
        public CountProcedureBiddersRepliesListItemByListIdQueryResultSet()
        {
        }
    }
}
