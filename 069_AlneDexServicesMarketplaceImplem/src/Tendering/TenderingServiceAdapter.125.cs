/*
 * Converts a list of buyer dossier entities into a list data contract of create contracts for the
 * tendering service adapter.
 */
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;



using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter: ServiceAdapterBase {
        /// <summary>
        /// The base helper walks the list, while the method group argument picks the single-entity
        /// overload of the same name to convert each element.
        /// </summary>
        public static CustomListDataContract<BuyerDossierCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerDossier> ents) { return TransformEntityListToDataContractList<BuyerDossierCreateDataContract, BuyerDossier>(ents, TransformToCreateAttributeGroup); }
    }
}
