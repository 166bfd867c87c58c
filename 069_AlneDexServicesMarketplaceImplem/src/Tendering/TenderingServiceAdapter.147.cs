/*
 * Turns a list of procurement contract entities into a list data contract for updates by handing
 * each item to a same-named per-entity transform.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DataContracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        #region ProcurementContractUpdateDataContract
        public static CustomListDataContract<ProcurementContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContract> ents) {
            // The method group is matched to the per-item delegate the list helper expects, so it
            // picks the single-entity overload rather than recursing into this one.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
