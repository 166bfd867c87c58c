using System;
using Fenlalio.CommonLibrary.Common.Localization;
using Fenlalio.CommonLibrary.Common.RequestContext;
using Fenlalio.CommonLibrary.Common.TimeZone;
using Fenlalio.CommonLibrary.Common.Utils.ReflectionUtils;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.MetaModelTreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.CommonControlParams;
using Fenlalio.CommonLibrary.Services.Base;
using Fenlalio.CommonLibrary.Common.CommonKernel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// Hand-written suspension model; the reason and state nodes come from the generated base.
    /// </summary>
    [Serializable]
    public class SuspendContractSupportModel : SuspendContractSupportModelGenerated
    {
        /// <summary>
        /// Passes both nullable arguments through unchanged; defaults are applied lazily in the
        /// base getters.
        /// </summary>
        public SuspendContractSupportModel(SuspendContractSupportInitActionEnum? initAction, SuspendContractSupportPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
