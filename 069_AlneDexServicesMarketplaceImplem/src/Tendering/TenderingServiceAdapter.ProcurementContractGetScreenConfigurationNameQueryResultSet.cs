/*
 * Converts a list of ProcurementContractGetScreenConfigurationName entities into a contract list
 * by handing each item to the single-item Transform overload for that entity type and copying the
 * HasMoreEntities flag across.
 */
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /*ProcurementContractGetScreenConfigurationNameQueryResultSet*/
    public partial class TenderingServiceAdapter : ServiceAdapterBase	
  	{
  		/// <summary>
  		/// A null or empty source list yields null rather than an empty contract list; otherwise
  		/// the result holds one converted entry per source item, in enumeration order.
  		/// </summary>
  		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet> customResultSets)
		{	
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract> dcResultSet = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcResultSet = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract>();
				dcResultSet.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSetDataContract>();
				// The flag is taken from the source list unchanged.
				dcResultSet.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.ProcurementContractGetScreenConfigurationNameQueryResultSet customResultSet in customResultSets)
                {
					dcResultSet.Items.Add(Transform(customResultSet));
			    }
			}
				
			return dcResultSet;
		}
	}
}
