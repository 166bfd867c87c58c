/*
 * Turns a list of GetProcurementContractConnect entities into a list data contract of their update
 * contracts by passing it to the inherited generic list transformer.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Translation;
using Fenlalio.CommonLibrary.Translation.Configuration;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Properties;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


		/// <summary>
		/// Adds no logic of its own, so the result depends on the inherited helper and the
		/// converter handed to it.
		/// </summary>
		public static CustomListDataContract<GetProcurementContractConnectUpdateDataContract> TransformToUpdateAttributeGroup(
		    CustomList<GetProcurementContractConnect> ents)
	    {
		    // The same-named method group binds to whichever overload fits the helper's converter
		    // parameter.
		    return TransformEntityListToDataContractList<GetProcurementContractConnectUpdateDataContract, GetProcurementContractConnect>(ents, TransformToUpdateAttributeGroup);
	    }

    }
}
