/*
 * Declares the concrete criteria value model as a serializable subclass of its generated base;
 * that base builds the child value nodes and validator, so this empty constructor adds nothing.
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
    public class CriteriaValueContractModel : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelGenerated
    {
        public CriteriaValueContractModel()
        {
        }

    }
}
