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
    /// Concrete value-node wrapper for a single CriteriaValueContractModel. Hand-written extensions
    /// go here, while both constructors simply forward to the generated base class.
    /// </summary>
    [Serializable]
    public class CriteriaValueContractModelValueNode : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValueNodeGenerated
    {
        public CriteriaValueContractModelValueNode()
        {
        }

        public CriteriaValueContractModelValueNode(CriteriaValueContractModel value):base(value)
        {
        }
    }
}
