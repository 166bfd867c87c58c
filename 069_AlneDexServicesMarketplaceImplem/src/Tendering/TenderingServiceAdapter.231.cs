/*
 * Turns a list of ProcedureRequest entities into a CustomListDataContract of
 * ProcedureRequestCreateDataContract by handing the work to a shared list helper.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Collections.Extensions;
using Fenlalio.CommonLibrary.Common.Contracts.Services.Providers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.Extensions;
using Fenlalio.CommonLibrary.Exceptions.UI;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utilities.Extensions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds no list itself, so any handling of null or empty input comes from
        /// TransformEntityListToDataContractList.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestCreateDataContract> TransformToCreateAttributeGroup(CustomList<ProcedureRequest> ents)
        {
            // Passes the same-named method group, and C# overload resolution decides which
            // TransformToCreateAttributeGroup overload the helper receives.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }
    }
}
