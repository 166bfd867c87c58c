using System;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated 
{
    /// <summary>
    /// Represents generated collection ValueNode type for SectionResultContractModel model.
    /// </summary>
    [Serializable]
    public abstract class SectionResultContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SectionResultContractModelValueNode, SectionResultContractModel>
    {
            
                
    }
}
