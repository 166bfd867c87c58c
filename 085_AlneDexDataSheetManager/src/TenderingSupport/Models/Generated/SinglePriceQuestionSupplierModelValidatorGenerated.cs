/*
 * Defines the abstract validator base for SinglePriceQuestionSupplierModel on top of
 * NodeValidator. Its OnValidate override accepts every node by returning true, and
 * SinglePriceQuestionSupplierModelValidator, which the supplier model's constructor installs,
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
    /// Validator for the Single price question supplier module.
    /// </summary>
    [global::System.Serializable]
    public abstract class SinglePriceQuestionSupplierModelValidatorGenerated : NodeValidator<SinglePriceQuestionSupplierModel>
    {
        #region Constructor & Destructor

        /// <summary>
        /// Protected and empty; only derived validators can create it.
        /// </summary>
        protected SinglePriceQuestionSupplierModelValidatorGenerated()
            : base()
        { 
        }

        #endregion

        #region Protected members

        /// <summary>
        /// The node is never inspected, so even a null argument yields true; any real checks would
        /// have to change this result.
        /// </summary>
        protected override bool OnValidate(SinglePriceQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

        #endregion
    }
}
