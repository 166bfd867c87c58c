#region Using
using System.Linq;


#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// The service adapter class for the Tendering module.
    /// </summary>
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Transforms from an entity list to a data contract list of the ContractNoticeCreateDataContract type.
        /// </summary>
        /// <param name="ents">The list of ContractNotice entities.</param>
        /// <returns>A CustomListDataContract of ContractNoticeCreateDataContract data contract.</returns>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<Contracts.Tendering.ContractNoticeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.ContractNotice> ents)
        {
            // The method group passed here must resolve to an overload that converts a single
            // ContractNotice. The explicit type arguments fix the element types it is bound
            // against, so changing that overload's signature would make this call bind differently
            // or fail to compile.
            return TransformEntityListToDataContractList<Contracts.Tendering.ContractNoticeCreateDataContract, AlneDex.Entities.Community.Tendering.ContractNotice>(ents, TransformToCreateAttributeGroup);
        }
    }
}
