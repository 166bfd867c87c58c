using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class used for contract transformation between service operation and Entity 
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase 
	{
	    /// <summary>
        /// Transforms a list of contract modification entities into a list of update data contracts
        /// </summary>
        public static CustomListDataContract<ProcurementContractModificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcurementContractModification> ents)
		{
		    // The method group passed here is the same-named overload that converts one entity,
		    // not this list method, so each list item is converted in turn.
		    return TransformEntityListToDataContractList<ProcurementContractModificationUpdateDataContract, ProcurementContractModification>
                (ents, TransformToUpdateAttributeGroup);
		}
    
	}
}
