/*
 * Holds the two decimal sums returned by the item line plan query and fills them from a data
 * reader, leaving either one null when its column is NULL.
 */
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;
using System.Web;

namespace AlneDex.Entities.Community.Tendering
{
	public class GetItemLinePlanSumsQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual decimal? PlannedQuantity { get; set; }

		public virtual decimal? ReceivedQuanity { get; set; }

		public void Fill(IDataReader dr)
		{
			if(!dr.IsDBNull(dr.GetOrdinal("PlannedQuantity"))) PlannedQuantity = BaseEntity.GetDecimal(dr, "PlannedQuantity");
			if(!dr.IsDBNull(dr.GetOrdinal("ReceivedQuanity"))) ReceivedQuanity = BaseEntity.GetDecimal(dr, "ReceivedQuanity");		
		}
	}
}
