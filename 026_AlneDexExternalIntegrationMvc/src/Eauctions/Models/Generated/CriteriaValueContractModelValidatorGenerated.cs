/*
 * Defines the generated validator base for the criteria value model. OnValidate starts from valid
 * and applies no property checks, so every node it is given passes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{

        [Serializable]
        public abstract class CriteriaValueContractModelValidatorGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidator<CriteriaValueContractModel>
{
                
        protected override bool OnValidate(CriteriaValueContractModel node)
        {
            bool valid = true;
            return valid;
        }


    }
}
