/*
 * Defines the abstract validator base for SingleTimeDurationQuestionSupplierModel on top of
 * NodeValidator. Its OnValidate override accepts every node by returning true, and
 * SingleTimeDurationQuestionSupplierModelValidator, which the supplier model's constructor
 * installs, inherits that result.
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
    /// Validator for the Single time duration question supplier module.
    /// </summary>
    [global::System.Serializable]
    public abstract class SingleTimeDurationQuestionSupplierModelValidatorGenerated : NodeValidator<SingleTimeDurationQuestionSupplierModel>
    {
        #region Constructor & Destructor

        /// <summary>
        /// Protected and empty; only derived validators can create it.
        /// </summary>
        protected SingleTimeDurationQuestionSupplierModelValidatorGenerated()
            : base()
        { 
        }

        #endregion

        #region Protected members

        /// <summary>
        /// The node is never inspected, so even a null argument yields true; any per-field checks,
        /// such as the required unit count, would have to change this result.
        /// </summary>
        protected override bool OnValidate(SingleTimeDurationQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

        #endregion
    }
}
