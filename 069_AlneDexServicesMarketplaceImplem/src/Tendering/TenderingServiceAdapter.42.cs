/*
 * Turns a list of procurement contract connect entities into a list of data contracts by handing
 * the list and a per-item Transform to the base adapter's generic list helper.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Legacy;
using AlneDex.Entities.Marketplace.LegacyEntities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<GetProcurementContractConnectDataContract> Transform(CustomList<GetProcurementContractConnect> ents)
        {
            // The Transform method group is used as the per-item converter, so C# picks the
            // overload whose signature fits a single GetProcurementContractConnect, not this list
            // overload.
            return TransformEntityListToDataContractList<GetProcurementContractConnectDataContract, GetProcurementContractConnect>(ents, Transform);
        }
    }
}
