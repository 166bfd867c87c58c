/*
 * Concrete ItemValueContractModelValidator. It declares no members, so it validates exactly as
 * ItemValueContractModelValidatorGenerated does.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class ItemValueContractModelValidator : ItemValueContractModelValidatorGenerated
    {
    }
}
