using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Adapter for the converting the <see cref="AlneDex.Entities.Marketplace.Tendering.SalesContract"/> entities returned by the business logic to specific data contracts consumed by the tendering services.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region public SalesContractUpdateDataContract

        /// <summary>
        /// This method makes transformation from an list of <see cref="AlneDex.Entities.Marketplace.Tendering.SalesContract"/> to an list of <see cref="SalesContractUpdateDataContract"/> contract.
        /// </summary>
        /// <param name="ents">A list of <see cref="AlneDex.Entities.Marketplace.Tendering.SalesContract"/> instances that will be transformed.</param>
        /// <returns>A new list of SalesContractUpdateDataContract instances related to the passed parameters.</returns>
        public static CustomListDataContract<SalesContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContract> ents)
        {
            // The method group is resolved among the same-named overloads by the delegate type the
            // helper expects, so it binds the single-record conversion rather than this list
            // overload. Changing that overload's signature changes what binds here.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion
    }
}
