/*
 * Makes the buyer-side price question validator creatable; the model's constructor installs an
 * instance, and it inherits an OnValidate that returns true.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// Validator for the Single price question buyer module.
    /// </summary>
    [global::System.Serializable]
    public class SinglePriceQuestionBuyerModelValidator : SinglePriceQuestionBuyerModelValidatorGenerated
    {         
        #region custom code

        /// <summary>
        /// Public parameterless constructor that only chains to the protected base constructor.
        /// </summary>
        public SinglePriceQuestionBuyerModelValidator() : base()
        { 
        }

        #endregion
    }
}
