/*
 * Holds one row of the envelope-info query, with a request identifier, a reply identifier and the
 * latest action, filled from an IDataReader through IFillable.Fill.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System.Data;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using System.Data.Common;
	
	/// <summary>
	/// This is a class of query result set
	/// </summary>
	public class GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetGenerated : BaseEntity4Search, IFillable {
		#region Properties
		
		
		public virtual string RequestUniqueIdentifier
		{
			get;
			set;
		}
		
		
		public virtual string ReplyUniqueIdentifier
		{
			get;
			set;
		}
		
		
		public virtual ContractNoticeDeliveredEnvelopeActionEnum LatestAction
		{
			get;
			set;
		}
		#endregion


		#region data fill helping methods
		
		public void Fill(IDataReader dr)
        {
			// Each column is looked up by name and assigned only when it is not DBNull, so a null
			// column leaves its property at the default: null strings or the enum's zero value.
			if (!dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) this.RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
			if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier"))) this.ReplyUniqueIdentifier = GetString(dr, "ReplyUniqueIdentifier");
			// The integer is cast straight to the enum, so a number with no named member is kept
			// as is.
			if (!dr.IsDBNull(dr.GetOrdinal("LatestAction"))) this.LatestAction = (ContractNoticeDeliveredEnvelopeActionEnum)GetInt32(dr, "LatestAction");
        }
		#endregion


	}
}
