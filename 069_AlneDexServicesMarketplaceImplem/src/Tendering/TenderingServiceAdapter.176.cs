/*
 * Converts a list of SalesContractModification entities into a list of
 * SalesContractModificationCreateDataContract for the service layer.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
       
        /// <summary>
        /// Works on the whole list by handing each element to the per-entity overload of the same
        /// name.
        /// </summary>
        public static CustomListDataContract<SalesContractModificationCreateDataContract> TransformToCreateAttributeGroup(CustomList<SalesContractModification> ents)
        {
            // The method group is bound to the overload that takes a single
            // SalesContractModification, and the base-class helper applies it to each entity in
            // the list.
            return TransformEntityListToDataContractList<SalesContractModificationCreateDataContract, SalesContractModification>(ents, TransformToCreateAttributeGroup);
        }

       
    }
}
