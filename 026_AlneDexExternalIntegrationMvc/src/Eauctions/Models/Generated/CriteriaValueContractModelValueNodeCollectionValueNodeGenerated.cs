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

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
        /// <summary>
        /// Collection value node whose elements are CriteriaValueContractModelValueNode wrappers
        /// around CriteriaValueContractModel. It lets a parent model hold a list of these values as
        /// one property.
        /// </summary>
        [Serializable]
        public abstract class CriteriaValueContractModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<CriteriaValueContractModelValueNode,CriteriaValueContractModel>
{
        }
}
