using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Services;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Group;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Sections;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{

        [Serializable]
        public abstract class CriteriaValueContractModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<CriteriaValueContractModel>
{
                
        /// <summary>
        /// No rules are checked here, so every node passes. Rules added in the derived validator
        /// decide whether a model is valid.
        /// </summary>
        protected override bool OnValidate(CriteriaValueContractModel node)
        {
            bool valid = true;
            return valid;
        }


    }
}
