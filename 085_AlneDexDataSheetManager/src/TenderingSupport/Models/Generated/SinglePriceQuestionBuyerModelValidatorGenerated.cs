/*
 * Defines the abstract validator base for SinglePriceQuestionBuyerModel on top of NodeValidator.
 * Its OnValidate override accepts every node by returning true, and
 * SinglePriceQuestionBuyerModelValidator, which the buyer model's constructor installs, inherits
 * that result unchanged.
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
    /// Validator for the Single price question buyer module.
    /// </summary>
    [global::System.Serializable]
    public abstract class SinglePriceQuestionBuyerModelValidatorGenerated : NodeValidator<SinglePriceQuestionBuyerModel>
    {
        #region Constructor & Destructor

        /// <summary>
        /// Protected and empty; only derived validators can create it.
        /// </summary>
        protected SinglePriceQuestionBuyerModelValidatorGenerated()
            : base()
        { 
        }

        #endregion

        #region Protected members

        /// <summary>
        /// The node is never inspected, so even a null argument yields true; any real checks would
        /// have to be added to this result.
        /// </summary>
        protected override bool OnValidate(SinglePriceQuestionBuyerModel node)
        {
            bool result = true;

            return result;
        }

        #endregion
    }
}
