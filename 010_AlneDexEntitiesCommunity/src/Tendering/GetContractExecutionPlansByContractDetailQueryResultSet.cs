#region System.Attributes
using System.CodeDom.Compiler;
#endregion
#region System
using System;
using System.Data;
#endregion
#region Fenlalio.CommonLibrary
using Fenlalio.CommonLibrary.Entities;
#endregion
#region AlneDexGenericEntitiesJewel
using Fenlalio.CommonLibrary.Entities.Common;
#endregion
#region AlneDex.Entities.Community
using AlneDex.Entities.Community.Tendering;
#endregion

namespace AlneDex.Entities.Community.Tendering {
	#region GetContractExecutionPlansByContractDetailQueryResultSet

	/// <summary>
    /// <para>GetContractExecutionPlansByContractDetailQueryResultSetGenerated entity class.</para> 
    /// <para>Represents a row from the 'dbo.ContractExecutionPlanGetContractExecutionPlansByContractDetail' stored procedure.</para>
	/// </summary>
	public class GetContractExecutionPlansByContractDetailQueryResultSetGenerated : BaseEntity4Search, IFillable {

		/// <summary>
		/// Gets or sets a value for the PlanId column.
		/// </summary>
        public virtual Int64 PlanId {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the PlanReference column.
		/// </summary>
        public virtual String PlanReference {
			get; set;
		}

        /// <summary>
        /// Gets or sets a value for the PlanUniqueIdentifier column.
        /// </summary>
        public virtual String PlanUniqueIdentifier {
            get; set;
        }

		/// <summary>
		/// Gets or sets a value for the ExpectedDeliveryDate column.
		/// </summary>
        public virtual DateTime? ExpectedDeliveryDate {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the RealDeliveryDate column.
		/// </summary>
        public virtual DateTime? RealDeliveryDate {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the PlanState column.
		/// </summary>
        public virtual PlanStateEnum PlanState {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the ExpectedPercentageOfExecution column.
		/// </summary>
        public virtual Decimal? ExpectedPercentageOfExecution {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the RealPercentageOfExecution column.
		/// </summary>
        public virtual Decimal? RealPercentageOfExecution {
			get; set;
		}

		/// <summary>
		/// Gets or sets a value for the DeliveryObservations column.
		/// </summary>
        public virtual String DeliveryObservations {
			get; set;
		}
            
		/// <summary>
		/// Fills this row from the current reader record. A column holding NULL is skipped, so its
		/// property keeps the value it already had; on a new instance that is the type default.
		/// Every column named below must be in the result set, because GetOrdinal throws for an
		/// unknown name.
		/// </summary>
		public void Fill(IDataReader dr) {
				
			// PlanId is not nullable, so a NULL plan id leaves it at 0 rather than signalling a
			// missing value.
			if(!dr.IsDBNull(dr.GetOrdinal("PlanId"))) {
                PlanId = GetInt64(dr, "PlanId");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("PlanReference"))) {
                PlanReference = GetString(dr, "PlanReference");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("PlanUniqueIdentifier"))) {
                PlanUniqueIdentifier = GetString(dr, "PlanUniqueIdentifier");
            }
            // The date and percentage properties are nullable, so a NULL column leaves them null,
            // unlike PlanId and PlanState.
            if(!dr.IsDBNull(dr.GetOrdinal("ExpectedDeliveryDate"))) {
                ExpectedDeliveryDate = GetDateTime(dr, "ExpectedDeliveryDate");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("RealDeliveryDate"))) {
                RealDeliveryDate = GetDateTime(dr, "RealDeliveryDate");
            }
            // PlanState is not nullable, so a NULL leaves the enum at its zero value. The cast
            // does not check the number: an integer with no matching PlanStateEnum member is still
            // stored without error.
            if(!dr.IsDBNull(dr.GetOrdinal("PlanState"))) {
                PlanState = (PlanStateEnum)GetInt32(dr, "PlanState");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("ExpectedPercentageOfExecution"))) {
                ExpectedPercentageOfExecution = GetDecimal(dr, "ExpectedPercentageOfExecution");
            }
            if(!dr.IsDBNull(dr.GetOrdinal("RealPercentageOfExecution"))) {
                RealPercentageOfExecution = GetDecimal(dr, "RealPercentageOfExecution");
            }
            // DeliveryObservations is only set when non-NULL, so a reused instance can keep text
            // from an earlier row.
            if(!dr.IsDBNull(dr.GetOrdinal("DeliveryObservations"))) {
                DeliveryObservations = GetString(dr, "DeliveryObservations");
            }
        }
	}
	#endregion

    #region GetContractExecutionPlansByContractDetailQueryResultSet

	/// <summary>
	/// GetContractExecutionPlansByContractDetailQueryResultSet entity class.
	/// </summary>
	public class GetContractExecutionPlansByContractDetailQueryResultSet : GetContractExecutionPlansByContractDetailQueryResultSetGenerated {
	}
    #endregion

}
