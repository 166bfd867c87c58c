using System.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class BusinessProcessGetAllWithMarketsQueryResultSetGenerated: BaseEntity4Search, IFillable
	{
		#region properties

		public virtual long BusinessProcessId { get; set; }
		public virtual string BusinessProcessCode { get; set; }
		public virtual string BusinessProcessName { get; set; }
		public virtual long MarketId { get; set; }
		public virtual string MarketCode { get; set; }
		public virtual string MarketName { get; set; }

		
		#endregion
		#region methodss

		public void Fill(IDataReader dr)
		{		      
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessProcessId"))) BusinessProcessId = GetInt64(dr, "BusinessProcessId");
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessProcessCode"))) BusinessProcessCode = GetString(dr, "BusinessProcessCode");
            if (!dr.IsDBNull(dr.GetOrdinal("BusinessProcessName"))) BusinessProcessName = GetString(dr, "BusinessProcessName");
            if (!dr.IsDBNull(dr.GetOrdinal("MarketId"))) MarketId = GetInt64(dr, "MarketId");
            if (!dr.IsDBNull(dr.GetOrdinal("MarketCode"))) MarketCode = GetString(dr, "MarketCode");
            if (!dr.IsDBNull(dr.GetOrdinal("MarketName"))) MarketName = GetString(dr, "MarketName");
		}
		#endregion
	}
}
