/*
 * Closes the generated question-items validator base with a concrete serializable class that adds
 * no rules of its own.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using AlneDex.ExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Newtonsoft.Json.Serialization;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Validation behaviour comes entirely from QuestionItemsModelValidatorGenerated.
    /// </summary>
    [Serializable]
    public class QuestionItemsModelValidator : QuestionItemsModelValidatorGenerated
    {

    }
}
