/*
 * Provides the concrete, serializable collection type for criteria value models, and all its
 * behaviour comes from the generated base, a tree node typed over CriteriaValueContractModel.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class CriteriaValueContractModelCollection : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelCollectionGenerated
    {
        public CriteriaValueContractModelCollection()
        {
        }
    }
}
