/*
 * Converts a CustomList of ProcedureRequest entities into a list data contract, mapping each
 * element through the single-entity Transform overload.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        public static CustomListDataContract<ProcedureRequestDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> ents)
        {
            // Because x is one ProcedureRequest, the lambda calls the single-entity Transform
            // overload rather than this list method.
            return TransformEntityListToDataContractList<ProcedureRequestDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequest>(ents, x => Transform(x));
        }
    }
}
