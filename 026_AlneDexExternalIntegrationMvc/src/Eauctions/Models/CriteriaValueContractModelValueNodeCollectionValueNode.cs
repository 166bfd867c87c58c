using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Services;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Group;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Sections;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Concrete collection value node for lists of CriteriaValueContractModel value nodes. Custom
    /// list behaviour belongs in this class rather than in the generated base.
    /// </summary>
    [Serializable]
    public class CriteriaValueContractModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValueNodeCollectionValueNodeGenerated
    {
        public CriteriaValueContractModelValueNodeCollectionValueNode()
        {
        }
    }
}
