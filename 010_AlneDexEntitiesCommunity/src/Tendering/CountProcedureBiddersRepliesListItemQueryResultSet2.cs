using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering{
/// <summary>
	/// "Base" Class for the value object that represents the results of the stored proc in the database. 
	/// This object will be filled by ADO from the database and can be access through repository. 
	///</summary>
	public class CountProcedureBiddersRepliesListItemQueryResultSetGenerated:Fenlalio.CommonLibrary.Entities.BaseEntity4Search,Fenlalio.CommonLibrary.Entities.IFillable{
        /// <summary>
        /// When the count column is null, ItemsTotal is left at 0 instead of throwing.
        /// </summary>
        public virtual int ItemsTotal { get; set; }

        /// <summary>
        /// The reader must expose a column named ItemsTotal; GetOrdinal throws when the name is
        /// missing, before the null check runs.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("ItemsTotal")))
            {
                ItemsTotal = BaseEntity.GetInt32(dr, "ItemsTotal");
            }
        }

        public CountProcedureBiddersRepliesListItemQueryResultSetGenerated()
        {
        }
    }

    public class CountProcedureBiddersRepliesListItemQueryResultSet:CountProcedureBiddersRepliesListItemQueryResultSetGenerated{
        public CountProcedureBiddersRepliesListItemQueryResultSet()
        {
        }
    }
}
