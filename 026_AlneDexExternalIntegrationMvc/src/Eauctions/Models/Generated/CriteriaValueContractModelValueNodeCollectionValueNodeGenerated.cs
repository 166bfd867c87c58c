/*
 * Declares the abstract generated base for a collection of criteria value model nodes, binding the
 * node type to the model type it wraps, and it adds no members beyond the library base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
        [Serializable]
        public abstract class CriteriaValueContractModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<CriteriaValueContractModelValueNode,CriteriaValueContractModel>
{
        }
}
