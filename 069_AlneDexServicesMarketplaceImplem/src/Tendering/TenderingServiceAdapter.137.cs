/*
 * Converts a list of sales contract entities into a list data contract of create data contracts by
 * handing the list to the base adapter's generic transform helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Sorters;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;



namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Service Manager 


        public static CustomListDataContract<SalesContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContract> ents)
        {
            // The method group here is resolved by overload resolution against the helper's
            // per-item delegate parameter, so the helper applies it to each entity in turn.
            return TransformEntityListToDataContractList<SalesContractCreateDataContract, SalesContract>(ents, TransformToCreateAttributeGroup);
        }


        #endregion
    }
}
