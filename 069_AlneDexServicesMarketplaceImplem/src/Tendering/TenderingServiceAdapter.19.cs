/*
 * Converts a custom list of sales contract modification entities into a data contract list by
 * handing each element to a single-item Transform overload through the base class's generic list
 * helper.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Internal Methods

        public static CustomListDataContract<SalesContractModificationDataContract> Transform(CustomList<SalesContractModification> ents)
        {
            // Wrapping Transform in an explicit Func picks the overload that maps one
            // SalesContractModification to one data contract.
            return TransformEntityListToDataContractList<SalesContractModificationDataContract, SalesContractModification>(ents, new Func<SalesContractModification, SalesContractModificationDataContract>(Transform));
        }

        #endregion
    }
}
