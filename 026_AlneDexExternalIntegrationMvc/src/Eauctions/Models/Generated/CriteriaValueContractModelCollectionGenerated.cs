/*
 * Declares the abstract generated base for the criteria value model collection, which is a tree
 * node over CriteriaValueContractModel and adds no members of its own.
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
        public abstract class CriteriaValueContractModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<CriteriaValueContractModel>
{
                 }
}
