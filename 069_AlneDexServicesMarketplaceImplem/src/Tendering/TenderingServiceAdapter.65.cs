/*
 * Converts a CustomList of tendering FinancialSettings entities into a CustomListDataContract of
 * FinancialSettingsDataContract for the marketplace service contracts.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using ServiceContracts = AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region FinancialSettings

        public static CustomListDataContract<ServiceContracts.FinancialSettingsDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialSettings> ents)
        {
            // The Transform method group resolves to the overload that maps a single
            // FinancialSettings entity to its data contract, so the base helper converts each item
            // with it.
            return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialSettings>(ents, Transform);
        }

		#endregion
	}
}
