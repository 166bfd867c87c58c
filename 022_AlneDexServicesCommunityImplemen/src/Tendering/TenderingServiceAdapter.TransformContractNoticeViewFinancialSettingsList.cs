/*
 * Converts a list of ContractNoticeViewFinancialSettings entities into the matching data-contract
 * list by passing each element to a single-item Transform overload through a generic list helper.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Community.Contracts.Tendering;


namespace AlneDex.Services.Community.Implementation.Tendering {
    using Entities = AlneDex.Entities.Community.Tendering;
	/// <summary>
	/// This is a converter class for tendering service
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
        #region ContractNoticeViewFinancialSettings Processing Region

        public static CustomListDataContract<ContractNoticeViewFinancialSettingsDataContract> Transform(CustomList<Entities.ContractNoticeViewFinancialSettings> ents) {
            // The Transform method group resolves to the overload taking one entity, so each
            // element goes through that per-item converter rather than back into this list
            // overload.
            return TransformEntityListToDataContractList<ContractNoticeViewFinancialSettingsDataContract, Entities.ContractNoticeViewFinancialSettings>(ents, Transform);
        }

        #endregion
    }
}
