/*
 * Holds one row of the contract execution plans query and fills itself from an IDataReader
 * positioned on that row. Fill looks up each column by name and assigns the property only when the
 * value is not DBNull. A NULL column therefore leaves the property at whatever value it held
 * before.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.SqlServer.Server;
using System.Web;

namespace AlneDex.Entities.Community.Tendering
{
	public class GetContractExecutionPlansByContractDetailIdQueryResultSetGenerated : BaseEntity4Search, IFillable
	{
		public virtual long PlanId { get; set; }

		public virtual string PlanUniqueIdentifier { get; set; }

		public virtual DateTime? ExpectedDeliveryDate { get; set; }

		public virtual DateTime? RealDeliveryDate { get; set; }

		public virtual decimal? QuantityToReceive { get; set; }

		public virtual decimal? ReceivedQuanity { get; set; }

		public virtual Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum PlanState { get; set; }

		public virtual decimal? ExpectedPercentageOfExecution { get; set; }

		public virtual decimal? RealPercentageOfExecution { get; set; }

		public void Fill(IDataReader dr)
		{
			// GetOrdinal throws when a column is absent from the result, so the query must return
			// every column named here.
			if(!dr.IsDBNull(dr.GetOrdinal("PlanId"))) PlanId = BaseEntity.GetInt64(dr, "PlanId");
			if(!dr.IsDBNull(dr.GetOrdinal("PlanUniqueIdentifier"))) PlanUniqueIdentifier = BaseEntity.GetString(dr, "PlanUniqueIdentifier");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDeliveryDate"))) ExpectedDeliveryDate = BaseEntity.GetDateTime(dr, "ExpectedDeliveryDate");
			if(!dr.IsDBNull(dr.GetOrdinal("RealDeliveryDate"))) RealDeliveryDate = BaseEntity.GetDateTime(dr, "RealDeliveryDate");
			if(!dr.IsDBNull(dr.GetOrdinal("QuantityToReceive"))) QuantityToReceive = BaseEntity.GetDecimal(dr, "QuantityToReceive");
			if(!dr.IsDBNull(dr.GetOrdinal("ReceivedQuanity"))) ReceivedQuanity = BaseEntity.GetDecimal(dr, "ReceivedQuanity");
			// PlanState is not nullable, so a NULL keeps the enum's default value, and the int is
			// cast without checking that it is a defined member.
			if(!dr.IsDBNull(dr.GetOrdinal("PlanState"))) PlanState = (Fenlalio.CommonLibrary.Entities.Common.PlanStateEnum)BaseEntity.GetInt32(dr, "PlanState");
			if(!dr.IsDBNull(dr.GetOrdinal("ExpectedPercentageOfExecution"))) ExpectedPercentageOfExecution = BaseEntity.GetDecimal(dr, "ExpectedPercentageOfExecution");
			if(!dr.IsDBNull(dr.GetOrdinal("RealPercentageOfExecution"))) RealPercentageOfExecution = BaseEntity.GetDecimal(dr, "RealPercentageOfExecution");		
		}
	}
}
