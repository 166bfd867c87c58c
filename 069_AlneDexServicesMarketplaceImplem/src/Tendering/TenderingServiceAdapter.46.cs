/*
 * Converts a list of request amendment entities into a list of their data contracts by handing the
 * work to a generic list helper inherited from the base adapter.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<RequestAmendmentDataContract> Transform(CustomList<RequestAmendment> ents)
        {
            // The method group Transform resolves to the single-entity overload, which the helper
            // uses as its element converter.
            return TransformEntityListToDataContractList<RequestAmendmentDataContract, RequestAmendment>(ents, Transform);
        }
    }
}
