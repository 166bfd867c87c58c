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
        /// Tree node whose children are CriteriaValueContractModel items. Behaviour comes from the
        /// NodeBase base, since this class adds no members of its own.
        /// </summary>
        [Serializable]
        public abstract class CriteriaValueContractModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CriteriaValueContractModel>
{
                 }
}
