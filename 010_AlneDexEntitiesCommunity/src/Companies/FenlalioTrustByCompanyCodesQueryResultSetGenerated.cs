/*
 * Carries one query row read from an IDataReader by Fill: a Code, a FenlalioTrust flag, its start
 * and end dates and a document id. Each column is found by name and assigned only when it is not
 * database null, so a null column leaves its property unchanged, which is null on a new instance.
 */
using System;
using System.Text;
using System.Data;
using System.Transactions;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;

using Aspose.Cells;

namespace AlneDex.Entities.Community.Companies {
	public class FenlalioTrustByCompanyCodesQueryResultSetGenerated : BaseEntity4Search, IFillable {

		public virtual string Code { get; set; }

		public virtual bool? FenlalioTrust { get; set; }

		public virtual DateTime? FenlalioTrustStartDate { get; set; }

		public virtual DateTime? FenlalioTrustEndDate { get; set; }

		public virtual long? FenlalioTrustDocumentId { get; set; }

		public void Fill(IDataReader dr) {
			
			if(!dr.IsDBNull(dr.GetOrdinal("Code"))) {
				this.Code = dr.GetString("Code");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioTrust"))) {
				
				// An Int32 column goes through Convert.ToBoolean, so 0 gives false and 1 or -1
				// give true; any other field type is read with GetBoolean.
				this.FenlalioTrust = (dr.GetFieldType(dr.GetOrdinal("FenlalioTrust")).Name.Equals("Int32") ? 
					Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("FenlalioTrust"))): dr.GetBoolean( dr.GetOrdinal("FenlalioTrust")));
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioTrustStartDate"))) {
				this.FenlalioTrustStartDate = dr.GetDateTime("FenlalioTrustStartDate");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioTrustEndDate"))) {
				this.FenlalioTrustEndDate = dr.GetDateTime("FenlalioTrustEndDate");
			}
			
			
			if(!dr.IsDBNull(dr.GetOrdinal("FenlalioTrustDocumentId"))) {
				this.FenlalioTrustDocumentId = dr.GetInt64("FenlalioTrustDocumentId");
			}
			
		}
	}
}
