/*
 * Supplies the validation step for StringContractModel nodes; StringContractModelGenerated's
 * constructor installs it as the model's Validator through the StringContractModelValidator
 * subclass, and as written it checks nothing on the node.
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
    /// Base validator for StringContract.
    /// </summary>
    [Serializable]
    public abstract class StringContractModelValidatorGenerated : NodeValidator<StringContractModel>
    {
        
        /// <summary>
        /// The node argument is never read, so every StringContractModel passes this check whatever
        /// its StringValue holds, including null or empty text.
        /// </summary>
        protected override bool OnValidate(StringContractModel node)
        {
            bool isValid = true;
            return isValid;
        }
        
    }
}
