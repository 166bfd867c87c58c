/*
 * Defines the abstract validator base for SingleTimeDurationQuestionBuyerModel on top of
 * NodeValidator. Its OnValidate override accepts every node by returning true, and
 * SingleTimeDurationQuestionBuyerModelValidator, which the buyer model's constructor installs,
 * inherits that result unchanged.
 */
#pragma warning disable 168, 169

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Validator for the Single time duration question buyer module.
    /// </summary>
    [global::System.Serializable]
    public abstract class SingleTimeDurationQuestionBuyerModelValidatorGenerated : NodeValidator<SingleTimeDurationQuestionBuyerModel>
    {
        #region Constructor & Destructor

        /// <summary>
        /// Protected and empty; only derived validators can create it.
        /// </summary>
        protected SingleTimeDurationQuestionBuyerModelValidatorGenerated()
            : base()
        { 
        }

        #endregion

        #region Protected members

        /// <summary>
        /// The node is never inspected, so even a null argument yields true; any real checks would
        /// have to change this result.
        /// </summary>
        protected override bool OnValidate(SingleTimeDurationQuestionBuyerModel node)
        {
            bool result = true;

            return result;
        }

        #endregion
    }
}
