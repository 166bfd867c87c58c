/*
 * Converts a list of ProcedureRequest entities into a list contract of
 * ProcedureRequestUpdateDataContract items by handing the list and a per-item conversion to the
 * inherited list helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Implementation.BL.Tendering;
using System.Linq.Expressions;
using AlneDex.Entities.Community.Tendering;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region AttributeGroup
        public static CustomListDataContract<ProcedureRequestUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureRequest> ents)
        {
            // The method group passed here is picked by overload resolution against the delegate
            // the helper expects, so each element is converted individually rather than by this
            // list method again.
            return TransformEntityListToDataContractList<ProcedureRequestUpdateDataContract, ProcedureRequest>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

    }
}
