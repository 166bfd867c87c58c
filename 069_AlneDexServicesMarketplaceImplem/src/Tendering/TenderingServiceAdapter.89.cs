/*
 * Converts a list of SalesContract entities into a list of SalesContractDataContract objects by
 * passing each element through a per-item Transform overload within the base class's generic list
 * helper.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionHandling;
using Fenlalio.CommonLibrary.QueryCriteria;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Providing;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Works with other Transform overloads of this partial adapter, which share the name but
        /// differ by parameter type.
        /// </summary>
        public static CustomListDataContract<SalesContractDataContract> Transform(CustomList<SalesContract> ents)
        {
            // Overload resolution binds this Transform method group to the overload taking a
            // single SalesContract, not to this list method, so each element is converted
            // individually.
            return TransformEntityListToDataContractList<SalesContractDataContract, SalesContract>(ents, Transform);
        }
    }
}
