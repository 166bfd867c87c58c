/*
 * Supplies the validation step for ValueContractModel nodes, installed as Validator by
 * ValueContractModelGenerated's constructor; NumericValue, DateValue and ValueType are not
 * checked, nor compared with each other.
 */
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
    /// Base validator for ValueContract.
    /// </summary>
    [Serializable]
    public abstract class ValueContractModelValidatorGenerated : NodeValidator<ValueContractModel>
    {
        
        /// <summary>
        /// The node is not read, so any combination of numeric, date and type values passes this
        /// check.
        /// </summary>
        protected override bool OnValidate(ValueContractModel node)
        {
            bool isValid = true;
            return isValid;
        }
        
    }
}
