/*
 * Converts a list of request amendment entities into a list contract of update data contracts.
 */
#region

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering {

    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        public static CustomListDataContract<RequestAmendmentUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<RequestAmendment> ents ) {
            // The method group resolves to the same-named per-entity overload, which the base
            // helper applies to each item.
            return TransformEntityListToDataContractList( ents, TransformToUpdateAttributeGroup );
        }

    }

}
