/*
 * Maps a GetExecutionPlansByExecutionPlanState data contract into its entity form as part of the
 * partial TenderingServiceAdapter; only this contract-to-entity direction is defined here, and
 * callers reach it by passing the data-contract type to Transform.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /*GetExecutionPlansByExecutionPlanStateQueryResultSet*/
    public partial class TenderingServiceAdapter : ServiceAdapterBase	
  	{
		/// <summary>
		/// Converts AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract object to AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet object.
		/// </summary>
		/// <param name="dc">AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract object which will be converted.</param>
		/// <returns>Returns converted AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSetDataContract dc)
		{
            // Stays null when dc is null, so a null input gives a null result rather than an empty
            // entity.
            AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet customResultSet = null;

			if (dc != null)
			{	
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetExecutionPlansByExecutionPlanStateQueryResultSet();
                // Id and PlanReference are copied only when non-null, so a null source value
                // leaves the new entity's initial value in place instead of overwriting it.
                if(dc.Id != null)
					customResultSet.Id = dc.Id;
                if(dc.PlanReference != null)
 				customResultSet.PlanReference = dc.PlanReference;
			}
			
			return customResultSet;
		}
	}
}
