/*
 * Converts a list of financial-settings entities into the external-integration update list
 * contract by handing the list and a per-item converter to a generic list helper.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
	/// <summary>
	/// Class with methods to transform entities into/from data contracts used in the services.
	/// </summary>
	public partial class ConnectServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// The result comes from the helper, which is given the whole list along with the item
		/// converter.
		/// </summary>
		public static CustomListExternalIntegrationDataContract<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<FinancialSettingsForGetProcurementContractExternalIntegration> ents)
		{
			// The method group here binds to the same-named overload that takes one entity and
			// returns one update contract, not to this list overload.
			return TransformEntityListToExternalIntegrationDataContractList<FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract, FinancialSettingsForGetProcurementContractExternalIntegration>(ents, new Func<FinancialSettingsForGetProcurementContractExternalIntegration, FinancialSettingsForGetProcurementContractExternalIntegrationUpdateDataContract>(TransformToUpdateAttributeGroup));
		}
	}
}
